/*
 * Holds six minimum and maximum values that the internal constructor reads from one fixed struct;
 * KtPolaczenieOdb calls that constructor for its tag-2 part. The public constructor leaves all six
 * at 0, and nothing can change them afterwards.
 */
using System.IO;

using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
  public class KtPolaczenieOdbDaneGeom : IKtPolaczenieOdbDaneGeom
  {
    public KtPolaczenieOdbDaneGeom() { }

    internal KtPolaczenieOdbDaneGeom(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      // The part size becomes the expected struct size; the values are copied without rescaling.
      int suggestedStructSize = (int)aSize;

      var s = TalnoVoFileReader.ReadStruct<KtPolaczenieOdbDaneGeom_1>(aStreamReader, suggestedStructSize);

      Minwysokoscodb = s.Minwysokoscodb;
      Maxwysokoscodb = s.Maxwysokoscodb;
      Minszerokoscodb = s.Minszerokoscodb;
      Maxszerokoscodb = s.Maxszerokoscodb;
      Mingruboscodb = s.Mingruboscodb;
      Maxgruboscodb = s.Maxgruboscodb;
    }

    public int Minwysokoscodb { get; private set; }
    public int Maxwysokoscodb { get; private set; }
    public int Minszerokoscodb { get; private set; }
    public int Maxszerokoscodb { get; private set; }
    public int Mingruboscodb { get; private set; }
    public int Maxgruboscodb { get; private set; }
  }
}
