using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel
{
	/// <summary>
	/// Класс-категория, описывающий распределяющую систему коллекторов.
	/// </summary>
	public class R_FolderRozdzielaczy : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderRozdzielaczy
	{
        /// <summary>
        /// Holds the value given to SetCoTo, widened from ushort; IKatItem.CoTo reports it.
        /// </summary>
        private uint _coto;

        #region "Данные категорий 1, часть А" (Варианты 1-0, 1-2)
        /// <summary>
        /// Номер свойства «Номер по КТМ» (24522).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Metka"/>
        /// </summary>
        public int Metka { get; private set; }

        /// <summary>
        /// Номер свойства «Название» (301).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.NazwaFolderu"/>
        /// </summary>
        public string NazwaFolderu { get; private set; }

        /// <summary>
        /// Номер свойства «Специальные признаки» (103185).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Flagi"/>
        /// </summary>
        public uint Flagi { get; private set; }

        /// <summary>
        /// Номер свойства «Краткое название» (303).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Skrot"/>
        /// </summary>
        public string Skrot { get; private set; }

        /// <summary>
        /// Номер свойства «Область применения» (104477).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Zastosowanie"/>
        /// </summary>
        public uint Zastosowanie { get; private set; }

        /// <summary>
        /// Номер свойства «Макс. темп.» (505).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.TempMax"/>
        /// </summary>
        public double TempMax { get; private set; }

        /// <summary>
        /// Номер свойства «Макс. давление» (1516).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.CisMax"/>
        /// </summary>
        public double CisMax { get; private set; }

        /// <summary>
        /// Номер свойства «Материал» (104524).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Material"/>
        /// </summary>
        public int Material  { get; private set; }

        /// <summary>
        /// Номер свойства «Empty» (890).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Dlastarych1"/>
        /// </summary>
        public int Dlastarych1  { get; private set; }

        /// <summary>
        /// Номер свойства «Номер по КТМ следующей серии» » (128250).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Metkanastepcy"/>
        /// </summary>
        public int Metkanastepcy { get; private set; }

        /// <summary>
        /// Номер свойства «Empty» (890).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Dlastarych2"/>
        /// </summary>
        public int Dlastarych2  { get; private set; }

        /// <summary>
        /// Номер свойства «Миниимальная метка допустимого включения рукоятки управления вентиля» (3336).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.MetkaZawWspZ"/>
        /// </summary>
        public int MetkaZawWspZ { get; private set; }

        /// <summary>
        /// Номер свойства «Максимальная метка допустимого выключения рукоятки управления вентиля» (3376).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.MetkaZawWspP"/>
        /// </summary>
        public int MetkaZawWspP { get; private set; }

        /// <summary>
        /// Номер свойства «Минимальная метка допустимого открытия вентиля при верхнем подсоединении» (3396).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.MetkaZawOdgZ"/>
        /// </summary>
        public int MetkaZawOdgZ { get; private set; }

        /// <summary>
        /// Номер свойства «Максимальная метка допустимого закрытия вентиля при верхнем подсоединении» (3416).
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.MetkaZawOdgP"/>
        /// </summary>
        public int MetkaZawOdgP { get; private set; }
		#endregion	

		#region "Данные категории 1, часть Б" (Варианты 1-10/11)

		/// <summary>
		/// Пары «Код связи с акссесориумом/Количество» из НПФ Установить.
		/// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.AkcObowiazkowe"/>
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.AkcObowiazkowe"/>
        /// </summary>
        IListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcObowiazkowe { get { return AkcObowiazkowe; } }

		/// <summary>
		/// Пары «Код связи с акссесориумом/Количество» из НПФ Можно.
		/// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.AkcOpcjonalne"/>
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.AkcOpcjonalne"/>
        /// </summary>
        IListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcOpcjonalne { get { return AkcOpcjonalne; } }

		/// <summary>
		/// Пары «Код связи с акссесориумом/Количество» из НПФ Шкафчик.
		/// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Szafki"/>
		/// </summary>
		public ListOfIOdwDoAkcesorium Szafki { get; private set; }

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Szafki"/>
        /// </summary>
        IListOfIOdwDoAkcesorium IFolderRozdzielaczy.Szafki       { get { return Szafki; } }

		/// <summary>
		/// Пары «Код связи с акссесориумом/Количество» из НПФ Вентиля (в подаче).
		/// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.ZaworkiZas"/>
		/// </summary>
		public ListOfIOdwDoAkcesorium ZaworkiZas { get; private set; }

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.ZaworkiZas"/>
        /// </summary>
        IListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiZas { get { return ZaworkiZas; } }

		/// <summary>
		/// Пары «Код связи с акссесориумом/Количество» из НПФ Вентиля (в обратной линии).
		/// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.ZaworkiPowr"/>
		/// </summary>
		public ListOfIOdwDoAkcesorium ZaworkiPowr { get; private set; }

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.ZaworkiPowr"/>
        /// </summary>
        IListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiPowr { get { return ZaworkiPowr; } }

		/// <summary>
		/// Пары «Код связи с акссесориумом/Количество» из НПФ ЗПМ.
		/// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Zpm"/>
		/// </summary>
		public ListOfIOdwDoAkcesorium Zpm { get; private set; }

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Zpm"/>
        /// </summary>
        IListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zpm { get { return Zpm; } }

		/// <summary>
		/// Пары «Код связи с акссесориумом/Количество» из НПФ ЗМЛ.
		/// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Zml"/>
		/// </summary>
		public ListOfIOdwDoAkcesorium Zml { get; private set; }

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Zml"/>
        /// </summary>
        IListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zml { get { return Zml; } }

		/// <summary>
		/// Пары «Код связи с акссесориумом/Количество» из НПФ Заглушка.
		/// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Zaslepka"/>
		/// </summary>
		public ListOfIOdwDoAkcesorium Zaslepka { get; private set; }

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.Zaslepka"/>
        /// </summary>
        IListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zaslepka  { get { return Zaslepka; } }

		/// <summary>
		/// Пары «Код связи с акссесориумом/Количество» из НПФ Вентиля для присоединений распределительных коллекторов (для систем коллекторов).
		/// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.ZaworkiRozdzPrzed"/>
		/// </summary>
		public ListOfIOdwDoAkcesorium ZaworkiRozdzPrzed { get; private set; }

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.ZaworkiRozdzPrzed"/>
        /// </summary>
        IListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiRozdzPrzed { get { return ZaworkiRozdzPrzed; } }
		#endregion	

		#region Реализация интерфейса IRecordReader

		/// <summary>
		/// <see cref="TalnoVo.Utils.IRecordReader.SetCoTo"/>.
		/// </summary>
		/// <param name="aCoTo"></param>
		public void SetCoTo(ushort aCoTo)
		{
            _coto = aCoTo;
		}

        /// <summary>
        /// См. <see cref="TalnoVo.Utils.IRecordReader.ReadRecordPart"/>.
        /// <see cref="TalnoVo.Utils.IRecordReader.ReadRecordPart"/>
        /// </summary>
        /// <param name="aCoTo"></param>
        /// <param name="aSize"></param>
        /// <param name="aStreamReader"></param>
        /// <returns></returns>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            Storage.R_FolderRozdzielaczy_1 _data;
            // Part 1 fills the scalar fields. Parts 10 to 25 each append one accessory link to
            // their own list. Other numbers return false.
            switch (aCoTo)
			{
                case 1:
                    // Reads aSize bytes into the storage struct. aSize is cast to int, so it must
                    // fit the struct layout.
                    _data = TalnoVoFileReader.ReadStruct<Storage.R_FolderRozdzielaczy_1>( aStreamReader, (int)aSize );

                    Metka = (int)_data.Metka;
                    NazwaFolderu = _data.NazwaFolderu;
                    Flagi = _data.Flagi;
                    Skrot = _data.Skrot;
                    Zastosowanie = _data.Zastosowanie;
                    // Only divided by 1000, so 90000 gives 90.0. No SI conversion is applied here,
                    // unlike FolderOgolnyBase, so consumers comparing limits across folder types
                    // must allow for this.
                    TempMax = _data.TempMax / 1000.0;
                    // Only divided by 1000, so 6000 gives 6.0. No SI conversion is applied here.
                    CisMax = _data.CisMax / 1000.0;
                    Material = (int)_data.Material;
                    Dlastarych1 = _data.Dlastarych1;
                    Metkanastepcy = (int)_data.Metkanastepcy;
                    Dlastarych2 = _data.Dlastarych2;
                    MetkaZawWspZ = (int)_data.MetkaZawWspZ;
                    MetkaZawWspP = (int)_data.MetkaZawWspP;
                    MetkaZawOdgZ = (int)_data.MetkaZawOdgZ;
                    MetkaZawOdgP = (int)_data.MetkaZawOdgP;

                    return true;
				// Each list is created on the first part of its kind and stays null when that kind
				// never appears in the record.
				case 10:
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					}
                    // Every occurrence of the part appends one entry. Order follows the file and
                    // duplicates are kept.
                    AkcObowiazkowe.Add( new OdwDoAkcesorium( aCoTo, aSize, aStreamReader ) );
					return true;
				case 11:
                    if (AkcOpcjonalne == null)
                    {
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					}
                    AkcOpcjonalne.Add( new OdwDoAkcesorium( aCoTo, aSize, aStreamReader ) );
					return true;
				case 12:
                    if (Szafki == null)
                    {
                        Szafki = new ListOfIOdwDoAkcesorium();
					}
                    Szafki.Add( new OdwDoAkcesorium( aCoTo, aSize, aStreamReader ) );
					return true;
				// Parts 20 to 25 use the same lazy-create-then-append rule, each with its own
				// list.
				case 20:
                    if (ZaworkiZas == null)
                    {
                        ZaworkiZas = new ListOfIOdwDoAkcesorium();
					}
                    ZaworkiZas.Add( new OdwDoAkcesorium( aCoTo, aSize, aStreamReader ) );
					return true;
				case 21:
                    if (ZaworkiPowr == null)
                    {
                        ZaworkiPowr = new ListOfIOdwDoAkcesorium();
					}
                    ZaworkiPowr.Add( new OdwDoAkcesorium( aCoTo, aSize, aStreamReader ) );
					return true;
				case 22:
                    if (Zpm == null)
                    {
                        Zpm = new ListOfIOdwDoAkcesorium();
					}
                    Zpm.Add( new OdwDoAkcesorium( aCoTo, aSize, aStreamReader ) );
					return true;
				case 23:
                    if (Zml == null)
                    {
                        Zml = new ListOfIOdwDoAkcesorium();
					}
                    Zml.Add( new OdwDoAkcesorium( aCoTo, aSize, aStreamReader ) );
					return true;
				case 24:
                    if (Zaslepka == null)
                    {
                        Zaslepka = new ListOfIOdwDoAkcesorium();
					}
                    Zaslepka.Add( new OdwDoAkcesorium( aCoTo, aSize, aStreamReader ) );
					return true;
				case 25:
                    if (ZaworkiRozdzPrzed == null)
                    {
                        ZaworkiRozdzPrzed = new ListOfIOdwDoAkcesorium();
					}
                    ZaworkiRozdzPrzed.Add( new OdwDoAkcesorium( aCoTo, aSize, aStreamReader ) );
					return true;
				default:
					// Unknown part numbers are reported as unhandled and do not throw.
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

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.R_FolderRozdzielaczy; }
        }

        #endregion
        #region Реализация интерфейса IFolderRozdzielaczy

        /// <summary>
        /// <see cref="TalnoVo.CatalogModel.IFolderRozdzielaczy.ZastosowanieIsMatch"/>.
        /// </summary>
        /// <param name="aZastosowanie"></param>
        /// <returns></returns>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // A match needs at least one shared bit. For example, 0x6 & 0x2 matches and 0x6 & 0x1
            // does not. A zero mask never matches.
            return (Zastosowanie & aZastosowanie) != 0;
        }

        #endregion
        #region IKatGroup

        /// <summary>
        /// Список объектов IKatItem, объединяемых в группу.
        /// <see cref="TalnoVo.CatalogModel.IKatGroup.Items"/>
        /// </summary>
        private ListOfIKatItem _items;

        /// <summary>
        /// Список объектов IKatItem, объединяемых в группу.
        /// <see cref="TalnoVo.CatalogModel.IKatGroup.Items"/>
        /// </summary>
        public IListOfIKatItem Items
        {
            get
            {
                // Created lazily, so Items is never null, even when the folder has no children.
                if (_items == null)
                {
                    _items = new ListOfIKatItem();
                }
                return _items;
            }
        }

        #endregion
	}
}
