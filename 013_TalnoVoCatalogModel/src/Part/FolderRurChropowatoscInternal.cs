/*
 * Wraps the extended roughness part of a pipe folder. The internal constructor reads a
 * FolderRurChropowatosc_1 struct of aSize bytes from the reader and keeps its one double value;
 * the parameterless constructor leaves that value at zero.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class FolderRurChropowatoscInternal : IFolderRurChropowatosc
    {
        public FolderRurChropowatoscInternal() { }

        internal FolderRurChropowatoscInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            var FolderRurChropowatosc_1 =
                    TalnoVoFileReader.ReadStruct<FolderRurChropowatosc_1>(aStreamReader, size);
            this.ChropowatoscExtField = FolderRurChropowatosc_1.ChropowatoscExtField; 
        }


        public double ChropowatoscExtField { get; private set; }
    }
}
