/*
 * Implements IRpOdwolania with no state. Both constructors do nothing, and the reading one ignores
 * its code and size and does not touch the stream.
 */
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.Lang;

using System.Runtime.Versioning;
using System.ComponentModel.Composition;
using System.ComponentModel.Design;

namespace TalnoVo.CatalogModel.Part
{
#pragma warning disable 169, 649

  internal class RpOdwolaniaInternal : IRpOdwolania
  {

    public RpOdwolaniaInternal()
    {
    }

    internal RpOdwolaniaInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
    {
    }

  }

#pragma warning restore 169, 649
}
