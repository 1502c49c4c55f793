/*
 * Tells where a module icon comes from: internal, or an external file.
 */
namespace TalnoVo.Infrastructure.Interfaces.Toolbar
{
  public enum IconType
  {
    Internal,
    ExternalFile
  }
}
