/*
 * Exposes five read-only flags for the current user's roles; nothing here makes them exclusive, so
 * several may be true together.
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public interface ISecurityProvider
    {
        bool IsCurrentUserAdmin { get; }
        bool IsCurrentUserEditor { get; }
        bool IsCurrentUserTranslator { get; }
        bool IsCurrentUserVerifier { get; }
        bool IsCurrentUserTranslationManager { get; }
    }
}
