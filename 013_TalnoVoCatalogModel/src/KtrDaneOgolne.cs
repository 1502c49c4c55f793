/*
 * Reads a single record of general settings from tagged parts. Tag 1 fills six values from one
 * struct, two of them rescaled from thousandths, and every other tag returns false. Through
 * IKatItem the item reports a label of 0 and its fixed record type. ZastosowanieIsMatch accepts
 * every mask, because the class has no Zastosowanie value.
 */
using System.IO;

using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
  public class KtrDaneOgolne : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtrDaneOgolne
  {
    private uint _coto;

    public uint DoFlagi { get; private set; }
    public int DoMinstopiendopasowaniasrprzydoborzetrojnikow { get; private set; }
    public int DoMaxstopiendopasowaniasrprzydoborzetrojnikow { get; private set; }
    public double DoOldsrodktorejdobierajkolanodlaelzmianakier { get; private set; }
    public int DoSredniprocentgruboscisciankirur { get; private set; }
    public double DoMaksymalnaodchylkatrojnika { get; private set; }

    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }
    
    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 1:
          int suggestedStructSize = (int)aSize;

          var s = TalnoVoFileReader.ReadStruct<KtrDaneOgolne_1>(aStreamReader, suggestedStructSize);

          this.DoFlagi = s.DoFlagi;
          this.DoMinstopiendopasowaniasrprzydoborzetrojnikow = s.DoMinstopiendopasowaniasrprzydoborzetrojnikow;
          this.DoMaxstopiendopasowaniasrprzydoborzetrojnikow = s.DoMaxstopiendopasowaniasrprzydoborzetrojnikow;
          // A stored 500 becomes 0.5; the integer fields on either side are copied unscaled.
          this.DoOldsrodktorejdobierajkolanodlaelzmianakier = s.DoOldsrodktorejdobierajkolanodlaelzmianakier / 1000.0;
          this.DoSredniprocentgruboscisciankirur = s.DoSredniprocentgruboscisciankirur;
          this.DoMaksymalnaodchylkatrojnika = s.DoMaksymalnaodchylkatrojnika / 1000.0;

          return true;
      }
      return false;
    }

    public virtual void ReadString(ushort aStrID, string aString)
    {
    }


    int IKatItem.Metka { get { return 0; } }
    uint IKatItem.CoTo { get { return _coto; } }

    public IKatGroup Parent { get; set; }
    public IKatalog Owner { get; set; }
    RecordType IKatItem.KatItemRecordType { get { return RecordType.KtrDaneOgolne; } }

    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      // Returns true for any argument, including 0, so a mask never filters this item out.
      return true;
    }
  }
}
