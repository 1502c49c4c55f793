/*
 * Parses one accessory reference entry from a fixed-layout struct of aSize bytes. It copies the
 * tag and dependency type, and scales the quantity and the multiplier by 1/1000.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
  internal class EpOdwolanieInternal : IEpOdwolanie
  {
    public EpOdwolanieInternal()
      : base() { }

    internal EpOdwolanieInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
      : this()
    {
      Int32 objSize = (Int32)aSize;
      EpOdwolanie_1 fields = TalnoVoFileReader.ReadStruct<EpOdwolanie_1>(aStreamReader, objSize);
      Metka = fields.Metka;
      // Floating-point division, so a stored 2500 becomes 2.5 rather than being truncated.
      Ilosc = fields.Ilosc / 1000.0;
      TypZaleznosci = fields.TypZaleznosci;
      TypMnoznikZaleznosci = fields.TypMnoznikZaleznosci / 1000.0;
    }

    #region properties
    public Int32 Metka { get; private set; }
    public Double Ilosc { get; private set; }
    public Int32 TypZaleznosci { get; private set; }
    public Double TypMnoznikZaleznosci { get; private set; }
    #endregion //properties
  }
}
