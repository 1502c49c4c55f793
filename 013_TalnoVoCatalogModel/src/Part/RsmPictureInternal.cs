/*
 * The reading constructor passes its code, size and stream straight to KatalXCTPictureInternal and
 * exposes the result as Picture; the parameterless one leaves Picture null.
 */
using TalnoVo.Utils;

using System.Runtime.Versioning;

namespace TalnoVo.CatalogModel.Part
{
  internal class RsmPictureInternal : IRsmPicture
  {

    public RsmPictureInternal()
    {
    }

    internal RsmPictureInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
    {
      this.Picture = new KatalXCTPictureInternal(aCoTo, aSize, aStreamReader);
    }

    public IKatalXCTPicture Picture { get; private set; }
  }

}
