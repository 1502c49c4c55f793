/*
 * Builds slash-separated full paths for categories in a flat set by walking parent links through a
 * dictionary keyed by Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    internal class CategoryTreeHelper
    {
        private readonly Dictionary<Guid, CategoryData> _categoryDict;

        public CategoryTreeHelper(IEnumerable<CategoryData> aCategoryDatas)
        {
            // Duplicate Ids make ToDictionary throw.
            _categoryDict = aCategoryDatas.ToDictionary(cd => cd.Id);
        }

        public string GetFullCategoryName(CategoryData aCategoryData)
        {
            CategoryData c = aCategoryData;
            var sb = new StringBuilder();
            while (c != null)
            {
                sb.Insert(0, c.Name);
                // A parent that is not in the set, including no parent (looked up as Guid.Empty),
                // ends the walk. For example, C under B under A gives "A/B/C".
                _categoryDict.TryGetValue(c.ParentCategoryId ?? Guid.Empty, out c);
                if (c != null)
                    sb.Insert(0, "/");
            }
            return sb.ToString();
        }
    }
}
