/*
 * Three button kinds: plain, application-command and drop-down, valued 0 to 2.
 */
namespace TalnoVo.Infrastructure.Interfaces
{
  public enum UIButtonType
  {
    Button,
    ApplicationCommandButton,
    DropDownButton,
  }
}
