using System;
using System.Windows;

namespace TalnoVo.Controls.WPF.TreeDataEditor
{
    /// <summary>
    /// A page whose template is the resource TemplateKey of the resource dictionary TemplateResourceDictionaryFile,
    /// loaded once on first use.
    /// </summary>
    public abstract class BasePageFromResourceDictionary
    {
        private DataTemplate _pageTemplate;

        protected abstract object TemplateKey { get; }

        protected abstract string TemplateResourceDictionaryFile { get; }

        public DataTemplate PageTemplate =>
            _pageTemplate ??= (DataTemplate)new ResourceDictionary { Source = new Uri(TemplateResourceDictionaryFile, UriKind.RelativeOrAbsolute) }[TemplateKey];

        /// <summary>
        /// No icon by default.
        /// </summary>
        public virtual string PageIconName => null;
    }
}
