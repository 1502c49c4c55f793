/*
 * Implements IFgOdwolania without state, and its reading constructor reads nothing from the
 * stream.
 */
using System;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
  internal class FgOdwolaniaInternal : IFgOdwolania
  {
    public FgOdwolaniaInternal() 
      : base(){ }

    internal FgOdwolaniaInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
      : this()
    {
    }
  }
}
