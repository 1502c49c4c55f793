/*
 * Lists the user roles, from administrator to partner, as enumeration values.
 */
namespace TalnoVo.TS.Server.Api
{
  public enum UserRole
  {
    Administrator,
    Editor,
    Translator,
    Verifier,
    TranslationManager,
    TalnoVoPartner
  }
}
