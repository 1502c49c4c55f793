using TalnoVo.Utils;
using System.IO;
using TalnoVo.Core.UnitSystem;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Базовый класс для категорий 0-III, описывающих папки.
    /// </summary>
    public class FolderOgolnyBase : IRecordReader, IKatItem, IKatItemSetParentOwner, IFolderOgolnyBase
    {
        /// <summary>
        /// Holds the value given to SetCoTo, widened from ushort; IKatItem.CoTo reports it.
        /// </summary>
        private uint _coto;

        #region "Данные категорий 1, часть А" (Варианты 1-0, 1-2)

        /// <summary>
        /// Номер свойства «Номер по КТМ» (24522).
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.Metka"/>
        /// </summary>
        public int Metka { get; private set; }

        /// <summary>
        /// Номер свойства «Название» (301).
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.Nazwa"/>
        /// </summary>
        public string Nazwa { get; private set; }

        /// <summary>
        /// Номер свойства «Специальные признаки» (103185).
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.Flagi"/>
        /// </summary>
        public uint Flagi { get; private set; }

        /// <summary>
        /// Номер свойства «Краткое название» (303).
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.Skrot"/>
        /// </summary>
        public string Skrot { get; private set; }

        /// <summary>
        /// Номер свойства «Область применения» (104477).
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.Zastosowanie"/>
        /// </summary>
        public uint Zastosowanie { get; private set; }

        /// <summary>
        /// Номер свойства «Макс. темп.» (505).
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.TempMax"/>
        /// </summary>
        public double TempMax { get; private set; }

        /// <summary>
        /// Номер свойства «Макс. давление» (1516).
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.CisMax"/>
        /// </summary>
        public double CisMax { get; private set; }

        /// <summary>
        /// Номер свойства «Материал» (104524).
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.Material"/>
        /// </summary>
        public int Material { get; private set; }

        /// <summary>
        /// Номер свойства «Empty» (890).
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.ForOld"/>
        /// </summary>
        public int ForOld { get; private set; }

        /// <summary>
        /// Номер свойства «Номер по КТМ следующей серии» (128250).
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.MetkaNastepcy"/>
        /// </summary>
        public int MetkaNastepcy { get; private set; }

        #endregion	

        #region Реализация интерфейса IRecordReader

        /// <summary>
        /// <see cref="TalnoVo.Utils.IRecordReader.SetCoTo"/>.
        /// </summary>
        /// <param name="aCoTo"></param>
        public void SetCoTo(ushort aCoTo)
        {
            // Records the value passed by the caller and does not check it; IKatItem.CoTo returns
            // it unchanged.
            _coto = aCoTo;
        }

        /// <summary>
        /// См. <see cref="TalnoVo.Utils.IRecordReader.ReadRecordPart"/>.
        /// </summary>
        /// <param name="aCoTo"></param>
        /// <param name="aSize"></param>
        /// <param name="aStreamReader"></param>
        /// <returns></returns>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            Storage.FolderOgolnyBase_1 _data;
            // Only part 1 carries data for this folder kind. Any other part number returns false
            // and reads nothing from the stream, so the caller decides what to do with those
            // bytes.
            switch (aCoTo)
            {
                case 1:
                    // Reads aSize bytes into the storage struct. aSize is cast to int, so the
                    // caller must pass a size that fits the struct layout.
                    _data = TalnoVoFileReader.ReadStruct<FolderOgolnyBase_1>( aStreamReader, (int)aSize );

                    Metka = (int)_data.Metka;
                    Nazwa = _data.Nazwa;
                    Flagi = _data.Flagi;
                    Skrot = _data.Skrot;
                    Zastosowanie = _data.Zastosowanie;
                    // The file stores thousandths of a degree Celsius. For example, 90000 becomes
                    // 90.0 °C, which Units then converts to the SI unit, so TempMax is held in SI
                    // and not in °C.
                    TempMax = Units.CalculateToSiUnit(_data.TempMax / 1000.0, UnitID.Stopien_Celsjusza);
                    // The file stores thousandths of a bar. For example, 6000 becomes 6.0 bar,
                    // which Units then converts to the SI pressure unit before it is stored.
                    CisMax = Units.CalculateToSiUnit(_data.CisMax / 1000.0, UnitID.bar);
                    Material = (int)_data.Material;
                    ForOld = _data.ForOld;
                    MetkaNastepcy = (int)_data.MetkaNastepcy;

                    // Reports to the caller that part 1 was consumed. Properties keep their
                    // defaults until this part has been read.
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// См. <see cref="TalnoVo.Utils.IRecordReader.ReadString"/>.
        /// </summary>
        /// <param name="aStrID"></param>
        /// <param name="aString"></param>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            //nothing to do, just base class
        }

        #endregion

        #region Реализация интерфейса IKatItem

        /// <summary>
        /// Exposes the same value as the public Metka property through the IKatItem interface.
        /// </summary>
        int IKatItem.Metka
        {
            get { return Metka; }
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IKatItem.Parent"/>
        /// </summary>
        public IKatGroup Parent
        {
            get;
            set;
        }
        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IKatItem.Owner"/>
        /// </summary>
        public IKatalog Owner
        {
            get;
            set;
        }

        /// <summary>
        /// Derived folder classes reimplement this explicitly so they report their own record type.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.FolderOgolnyBase; }
        }
        #endregion
        #region Реализация интерфейса IFolderOgolnyBase

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderOgolnyBase.ZastosowanieIsMatch"/>.
        /// </summary>
        /// <param name="aZastosowanie"></param>
        /// <returns></returns>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // A match needs at least one bit in common. For example, 0x5 & 0x4 is non-zero, so it
            // matches. A zero mask on either side never matches.
            return (Zastosowanie & aZastosowanie) != 0;
        }

        #endregion
    }
}
