/*
 * Language helpers for the views. One chooses the flow direction from the right-to-left flag of
 * the selected language. The other finds a culture by language name in an XML resource embedded in
 * the assembly.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Xml;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    static class LangHelper
    {
        static XmlDocument _langsDefinitions;

        internal static FlowDirection FlowDirectionForLang(ObservableCollection<LanguageLookupViewModel> translatedLanguages, Guid selectedTranslatedLanguageId)
        {
            // An unknown language id falls back to left-to-right.
            return translatedLanguages.FirstOrDefault(l => l.LanguageId == selectedTranslatedLanguageId)?.IsRightToLeft == true
                ? FlowDirection.RightToLeft
                : FlowDirection.LeftToRight;
        }

        internal static CultureInfo GetCultureForLanguage(string aLangCode)
        {
            // The XML resource is loaded on the first call and kept in the static field for every
            // later call.
            if (_langsDefinitions == null)
            {
                Assembly currentAssembly = typeof(LangHelper).Assembly;
                string definitionResource = $"{currentAssembly.GetName().Name}.LangsDefinition.xml";
                using (Stream definitionStream = currentAssembly.GetManifestResourceStream(definitionResource))
                {
                    _langsDefinitions = new XmlDocument();
                    _langsDefinitions.Load(definitionStream);
                }
            }

            // Finds the lang element whose name text equals aLangCode and reads its culturecode
            // child. If either is missing, "pl-PL" is used.
            string cultureCode = _langsDefinitions.SelectSingleNode($"//lang[./name/text()='{aLangCode}']")?.SelectSingleNode("culturecode")?.InnerText ?? "pl-PL";

            return new CultureInfo(cultureCode);
        }
    }
}
