/*
 * Concrete List<T> subclasses that expose lists of int, double and ITablicaInt32 through the
 * model's list interfaces and are hidden from COM. They add only constructors that pass through to
 * List<T>.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(false)]
    public class ListOfInt32 : List<int>, IListOfInt32
    {
        public ListOfInt32() { }
        public ListOfInt32(IEnumerable<int> aCollection) : base(aCollection) { } 
        /// <summary>
        /// The capacity only reserves room. Count stays 0 until items are added.
        /// </summary>
        public ListOfInt32(int aCapacity) : base(aCapacity) { }
    }

    [ComVisible(false)]
    public class ListOfFloatType : List<double>, IListOfFloatType
    {
        public ListOfFloatType() { }
        public ListOfFloatType(IEnumerable<double> aCollection) : base(aCollection) { }
        /// <summary>
        /// The double list is created with a capacity in the same way, so it also starts empty.
        /// </summary>
        public ListOfFloatType(int aCapacity) : base(aCapacity) { }
    }

    [ComVisible(false)]
    public class ListOfITablicaInt32 :List<ITablicaInt32>, IListOfITablicaInt32
    {
        public ListOfITablicaInt32() {}
        public ListOfITablicaInt32(IEnumerable<ITablicaInt32> aCollection) : base(aCollection) { }
    }
}
