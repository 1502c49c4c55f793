/*
 * Resource lookups keyed by an int Metka: names, descriptions, an HTTP description address, XPS
 * data and page, three bitmaps, and a model returned through three out parameters.
 */
using System.Drawing;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	#region Interfejsy

	public interface ICatResProvider
	{
		string GetFullName(int aMetka);
		string GetFullDesc(int aMetka);
		string GetHttpDescAddr(int aMetka);
		int GetXpsPage(int aMetka);
		Stream GetXps(int aMetka);
		string GetXpsResName(int aMetka);
		Bitmap GetPicture(int aMetka);
		Bitmap GetElementExactPicture(int aMetka);
		Bitmap GetBigPicture(int aMetka);
		void GetModel(int aMetka, ModelKind aModelKind, out Stream aResultStream, out string aKind, out string aResName);
	}
	#endregion // Interfejsy

}
