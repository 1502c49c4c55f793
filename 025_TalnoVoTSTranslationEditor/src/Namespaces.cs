// Namespaces that AboutViewModel and AddTextDetailViewModel import; no type of theirs is used.
namespace TalnoVo.TS.TranslationEditor.Messages { }
namespace TalnoVo.TS.TranslationEditor.ViewModel.Utils { }
