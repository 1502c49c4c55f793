/*
 * Global message kinds that invalidate user modes or language, product or category data.
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
  public enum EGlobalMessage
  {
    TEXTS_INVALIDATE_USER_MODES,
    TEXTS_INVALIDATE_LANGUAGE_DATA,
    TEXTS_INVALIDATE_PRODUCT_DATA,
    TEXTS_INVALIDATE_CATEGORY_DATA,
    CATEGORIES_INVALIDATE_PRODUCT_DATA
  }
}
