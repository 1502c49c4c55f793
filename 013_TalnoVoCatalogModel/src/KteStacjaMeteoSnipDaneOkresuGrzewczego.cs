/*
 * Defines four read-only value holders. Each is filled by an internal constructor that reads one
 * fixed struct from the reader at its current position and copies its fields into properties. Most
 * values are stored as thousandths and divided by 1000.0, so a stored -25000 reads as -25.0. The
 * public constructors leave everything at 0, and nothing changes a value after construction.
 */
using System.IO;

using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
  public class KteStacjaMeteoSnipDaneOkresuGrzewczego : IKteStacjaMeteoSnipDaneOkresuGrzewczego
  {
    /// <summary>
    /// Leaves all three values at 0; only the internal constructor reads data.
    /// </summary>
    public KteStacjaMeteoSnipDaneOkresuGrzewczego() { }

    internal KteStacjaMeteoSnipDaneOkresuGrzewczego(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      // The part size is handed to the reader as the expected struct size.
      int suggestedStructSize = (int)aSize;

      var s = TalnoVoFileReader.ReadStruct<KteStacjaMeteoSnipDaneOkresuGrzewczego_1>(aStreamReader, suggestedStructSize);

      // TempReferencyjna and DlOkresuGdyTempPonizej are copied unscaled; only SrTempWTymOkresie is
      // divided, so a stored 1200 becomes 1.2.
      TempReferencyjna = s.TempReferencyjna;
      DlOkresuGdyTempPonizej = s.DlOkresuGdyTempPonizej;
      SrTempWTymOkresie = s.SrTempWTymOkresie / 1000.0;
    }
    /// <summary>
    /// Whole-number values stay as read, while the average is a double that keeps the fractional
    /// part.
    /// </summary>
    public int TempReferencyjna { get; private set; }
    public int DlOkresuGdyTempPonizej { get; private set; }
    public double SrTempWTymOkresie { get; private set; }
  }

  public class KteStacjaMeteoSnipDanesze : IKteStacjaMeteoSnipDanesze
  {
    public KteStacjaMeteoSnipDanesze() { }

    internal KteStacjaMeteoSnipDanesze(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      int suggestedStructSize = (int)aSize;

      var s = TalnoVoFileReader.ReadStruct<KteStacjaMeteoSnipDanesze_1>(aStreamReader, suggestedStructSize);

      // All seven values are divided by 1000.0, so a stored -31000 gives -31.0.
      TeNajzimniejszejDoby098 = s.TeNajzimniejszejDoby098 / 1000.0;
      TeNajzimniejszejDoby092 = s.TeNajzimniejszejDoby092 / 1000.0;
      TeNajzimniejszejPieciodniowki098 = s.TeNajzimniejszejPieciodniowki098 / 1000.0;
      TeNajzimniejszejPieciodniowki092 = s.TeNajzimniejszejPieciodniowki092 / 1000.0;
      Te094 = s.Te094 / 1000.0;
      TeAbsolutneMinimum = s.TeAbsolutneMinimum / 1000.0;
      AmplDobowaDlaNajzimniejszegoMies = s.AmplDobowaDlaNajzimniejszegoMies / 1000.0;
    }
    public double TeNajzimniejszejDoby098 { get; private set; }
    public double TeNajzimniejszejDoby092 { get; private set; }
    public double TeNajzimniejszejPieciodniowki098 { get; private set; }
    public double TeNajzimniejszejPieciodniowki092 { get; private set; }
    public double Te094 { get; private set; }
    public double TeAbsolutneMinimum { get; private set; }
    public double AmplDobowaDlaNajzimniejszegoMies { get; private set; }
  }

  public class KteStacjaMeteoSnipTempZewn : IKteStacjaMeteoSnipTempZewn
  {
    public KteStacjaMeteoSnipTempZewn() { }

    internal KteStacjaMeteoSnipTempZewn(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      int suggestedStructSize = (int)aSize;

      var s = TalnoVoFileReader.ReadStruct<KteStacjaMeteoSnipTempZewn_1>(aStreamReader, suggestedStructSize);

      // All six values, the A group and the B group alike, are divided by 1000.0.
      TeParamA = s.TeParamA / 1000.0;
      EntalpiaParamA = s.EntalpiaParamA / 1000.0;
      PredkoscWiatruParamA = s.PredkoscWiatruParamA / 1000.0;
      TeParamB = s.TeParamB / 1000.0;
      EntalpiaParamB = s.EntalpiaParamB / 1000.0;
      PredkoscWiatruParamB = s.PredkoscWiatruParamB / 1000.0;
    }
    public double TeParamA { get; private set; }
    public double EntalpiaParamA { get; private set; }
    public double PredkoscWiatruParamA { get; private set; }
    public double TeParamB { get; private set; }
    public double EntalpiaParamB { get; private set; }
    public double PredkoscWiatruParamB { get; private set; }
  }

  public class KteStacjaMeteoSrTempMies : IKteStacjaMeteoSrTempMies
  {
    /// <summary>
    /// Leaves all twelve values at 0.
    /// </summary>
    public KteStacjaMeteoSrTempMies() { }

    internal KteStacjaMeteoSrTempMies(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      int suggestedStructSize = (int)aSize;

      var s = TalnoVoFileReader.ReadStruct<KteStacjaMeteoSrTempMies_1>(aStreamReader, suggestedStructSize);

      // Twelve values are read in order from one struct and each is divided by 1000.0; no array is
      // built, so callers reach them through the numbered properties.
      SrTemp1 = s.SrTemp1 / 1000.0;
      SrTemp2 = s.SrTemp2 / 1000.0;
      SrTemp3 = s.SrTemp3 / 1000.0;
      SrTemp4 = s.SrTemp4 / 1000.0;
      SrTemp5 = s.SrTemp5 / 1000.0;
      SrTemp6 = s.SrTemp6 / 1000.0;
      SrTemp7 = s.SrTemp7 / 1000.0;
      SrTemp8 = s.SrTemp8 / 1000.0;
      SrTemp9 = s.SrTemp9 / 1000.0;
      SrTemp10 = s.SrTemp10 / 1000.0;
      SrTemp11 = s.SrTemp11 / 1000.0;
      SrTemp12 = s.SrTemp12 / 1000.0;
    }
    public double SrTemp1 { get; private set; }
    public double SrTemp2 { get; private set; }
    public double SrTemp3 { get; private set; }
    public double SrTemp4 { get; private set; }
    public double SrTemp5 { get; private set; }
    public double SrTemp6 { get; private set; }
    public double SrTemp7 { get; private set; }
    public double SrTemp8 { get; private set; }
    public double SrTemp9 { get; private set; }
    public double SrTemp10 { get; private set; }
    public double SrTemp11 { get; private set; }
    public double SrTemp12 { get; private set; }
  }
}
