/*
 * Loads one catalog part from a sequence of binary sub-records, then derives its display name from
 * its connection diameters. A reader calls ReadRecordPart once per sub-record, and aCoTo picks
 * which fields or child objects are filled. After loading, CorrectReadedRecord builds Nazwa from
 * the outlet and inlet diameters. Lazily cached values such as NazwaDlaZestawienia keep the first
 * value they see, so they should be read only after that step. Parent links the item into a group
 * chain that is used for name prefixes and usage matching.
 */
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using System;
using System.IO;
using TalnoVo.Lang.Catalog.Diameters;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Unikalna grupa, gdyz jej opis (formalnie) znajduje sie w formularzach (Kineta 1,2,3...), a nie w bt*.dat
	/// </summary>
	internal class KinetaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKineta, IRecordCorrector
	{
		private string _nazwa = string.Empty;
		private bool _nazwaProcessed;
		private string _kodKat = string.Empty;
		private bool _kodKatalogowyProcessed;
		private uint _coto = 0;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;
		private bool? _niePokazujWLiscie = null;
		private ListOfIOdwDoAkcesorium _akcObowiazkowe = null;

		#region IKineta Members

		public int Metka
		{
			get;
			private set;
		}

		public uint Flagi
		{
			get;
			private set;
		}

		public double Srednicanom
		{
			get;
			private set;
		}

		public double Wysokosccalk
		{
			get;
			private set;
		}

		public int Srednicanomdoplywu
		{
			get;
			private set;
		}

		public int Srednicanomodplywu
		{
			get;
			private set;
		}

		public int Srednicanomdoplywup
		{
			get;
			private set;
		}

		public double Katdoplywup
		{
			get;
			private set;
		}

		public int Srednicanomdoplywul
		{
			get;
			private set;
		}

		public double Katdoplywul
		{
			get;
			private set;
		}

		public double Wysmartwejstrefy
		{
			get;
			private set;
		}

		public double Tolerancjapodlaczenia
		{
			get;
			private set;
		}

		public int Typrysunkowy
		{
			get;
			private set;
		}

		public double Polozeniebocznychponaddno
		{
			get;
			private set;
		}

		public IKinetaDaneUzupRef DaneUzup
		{
			get;
			private set;
		}

		/// <summary>
		/// Returns the lazily created list, so through this interface the mandatory accessories are
		/// never null, unlike AkcOpcjonalne.
		/// </summary>
		ListOfIOdwDoAkcesorium IKineta.AkcObowiazkowe
		{
			get { return AkcObowiazkowe; }
		}

		/// <summary>
		/// Stays null until the first sub-record with code 11 arrives.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcOpcjonalne
		{
			get;
			private set;
		}

		ListOfIOdwDoAkcesorium IKineta.AkcOpcjonalne
		{
			get { return AkcOpcjonalne; }
		}

		public IZakKatowWlaczenia ZakKatowWlDolotow
		{
			get;
			private set;
		}

		public IZakKatowWlaczenia ZakKatowWlKolektoraGlownego
		{
			get;
			private set;
		}

		#endregion

		#region IRecordReader Members

		/// <summary>
		/// Stores the record kind that is later reported through IKatItem.CoTo.
		/// </summary>
		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		/// <summary>
		/// Each call consumes one sub-record of aSize bytes and returns true when the code is
		/// handled; for any other code nothing is read and false is returned.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					int fromFileSize = (int)aSize;
					Kineta_1 aKineta_1 = TalnoVoFileReader.ReadStruct<Kineta_1>(aStreamReader, fromFileSize);
					Metka = aKineta_1.Metka;
					KodKat = aKineta_1.KodKat;
					Flagi = aKineta_1.Flagi;
					// Scaled values are divided by 1000, so a stored 160000 becomes 160.0. The
					// inlet and outlet diameters stay raw integers, the form CorrectReadedRecord
					// hands to KatalDiameter.Sred32ToSred.
					Srednicanom = aKineta_1.Srednicanom / 1000.0;
					Wysokosccalk = aKineta_1.Wysokosccalk / 1000.0;
					Srednicanomdoplywu = aKineta_1.Srednicanomdoplywu;
					Srednicanomodplywu = aKineta_1.Srednicanomodplywu;
					Srednicanomdoplywup = aKineta_1.Srednicanomdoplywup;
					Katdoplywup = aKineta_1.Katdoplywup / 1000.0;
					Srednicanomdoplywul = aKineta_1.Srednicanomdoplywul;
					Katdoplywul = aKineta_1.Katdoplywul / 1000.0;
					Wysmartwejstrefy = aKineta_1.Wysmartwejstrefy / 1000.0;
					Tolerancjapodlaczenia = aKineta_1.Tolerancjapodlaczenia / 1000.0;
					Typrysunkowy = aKineta_1.Typrysunkowy;
					Polozeniebocznychponaddno = aKineta_1.Polozeniebocznychponaddno / 1000.0;
					return true;
				}
				case 2:
					// Codes 2, 200 and 201 each hold a single object, and a repeated record
					// replaces the earlier one.
					DaneUzup = new KinetaDaneUzupRefInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 10:
					// Codes 10 and 11 append, so repeated records accumulate in file order.
					if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 11:
					if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 200:
					ZakKatowWlDolotow = new ZakKatowWlaczeniaInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 201:
					ZakKatowWlKolektoraGlownego = new ZakKatowWlaczeniaInternal(aCoTo, aSize, aStreamReader);
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Strings are ignored here: Nazwa comes from CorrectReadedRecord and KodKat from the code
		/// 1 structure.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
		}

		#endregion

		#region IKatItem Members

		int IKatItem.Metka
		{
			get { return Metka; }
		}

		void IKatItem.SetDynamicMetka(int aMetka)
		{
			Metka = aMetka;
		}

		uint IKatItem.CoTo
		{
			get { return _coto; }
		}

		public IKatGroup Parent
		{
			get;
			set;
		}

		public IKatalog Owner
		{
			get;
			set;
		}

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.Kineta; }
		}


		/// <summary>
		/// True when the parent is null or not a catalog item; otherwise the question is passed up
		/// the parent chain, so the topmost item parent decides.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return (!(Parent is IKatItem)) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
		}

		public string Nazwa
		{
			get
			{
				if (!_nazwaProcessed)
				{
					_nazwaProcessed = true;
				}
				return _nazwa;
			}
			protected set
			{
				_nazwa = value;
			}
		}	


		public string KodKat
		{
			get
			{
				if (!_kodKatalogowyProcessed)
				{
					_kodKatalogowyProcessed = true;
				}
				return _kodKat;
			}
			protected set
			{
				_kodKat = value;
			}
		}
		

		/// <summary>
		/// Puts the parent item's name and a space before the item's own name, so parent "A" and
		/// own "B" give "A B"; without an item parent only Nazwa is returned.
		/// </summary>
		public string NazwaExt
		{
			get
			{
				IKatItem parent = Parent as IKatItem;
				if (parent == null) return Nazwa;
				return parent.Nazwa + ' ' + Nazwa;
			}
		}


		/// <summary>
		/// Copies Nazwa on first read and never refreshes it, so later changes to Nazwa are not
		/// seen.
		/// </summary>
		public string NazwaDlaZestawienia
		{
			get
			{
				if (!_nazwaDlaZestawieniaProcessed)
				{
					_nazwaDlaZestawienia = Nazwa;
					_nazwaDlaZestawieniaProcessed = true;
				}
				return _nazwaDlaZestawienia;
			}
		}


		public bool ElementNieDoZestawienia
		{
			get
			{
				if (!_elementNieDoZestawieniaProcessed)
				{
					_elementNieDoZestawieniaProcessed = true;
				}
				return _elementNieDoZestawienia;
			}
		}


		public bool NiePokazujWLiscie
		{
			get
			{
				if (_niePokazujWLiscie == null)
				{
					_niePokazujWLiscie = false;
				}
				return _niePokazujWLiscie.Value;
			}
		}

		/// <summary>
		/// Creates an empty list on first access, so callers never get null.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
			private set { _akcObowiazkowe = value; }
		}

		#endregion


		#region IRecordCorrector

		/// <summary>
		/// Leaves Nazwa unchanged when the outlet diameter is zero. Otherwise it works on local
		/// copies of the three inlet diameters, so the properties themselves are not modified.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			int sred1 = Srednicanomdoplywu;
			int sred2 = Srednicanomdoplywup;
			int sred3 = Srednicanomdoplywul;
			
			if (Srednicanomodplywu != 0)
			{
				//определяем условный диаметр подключения
				if (Srednicanomdoplywu == 0)
				{
					// With no main inlet, Srednicanomdoplywup takes its place and its own slot is
					// cleared when it is nonzero and larger than Srednicanomdoplywul. Otherwise
					// Srednicanomdoplywul is used, even when it is zero, and its slot is cleared.
					if ((Srednicanomdoplywup != 0 && Srednicanomdoplywup > Srednicanomdoplywul))
					{
						sred1 = Srednicanomdoplywup;
						sred2 = 0;
					}
					else
					{
						sred1 = Srednicanomdoplywul;
						sred3 = 0;
					}
				}
				string param1 = StrAccess.stringDn;
				// Gives a one-diameter name when the main inlet equals the outlet and each side
				// inlet is zero or the same size.
				if (sred1 == Srednicanomodplywu &&
					(sred3 == 0 || sred3 == sred1) && 
					(sred2 == 0 || sred2 == sred1))
				{
					Nazwa =
					    string.Format("{0}{1}", param1, KatalDiameter.Sred32ToSred(Srednicanomodplywu));
				}
				else if (Srednicanomodplywu != sred1 && sred3 == 0 && sred2 == 0)
				{
					// Reached when the main inlet differs from the outlet and no side inlet
					// remains, giving outlet / inlet. For example, outlet 160, main 0 and up 110
					// make sred1 110 with both sides zero, so the name shows 160 and 110
					// converted.
					Nazwa = 
					    string.Format("{0}{1} / {2}{3}", param1, 
					          KatalDiameter.Sred32ToSred(Srednicanomodplywu), param1, 
					          KatalDiameter.Sred32ToSred(sred1));
				}
				else if (sred1 == Srednicanomodplywu && sred2 != sred1 && sred3 != sred1)
				{
					// Used when the main inlet matches the outlet but both side inlets differ from
					// it. If either side is zero, the larger converted side value is shown,
					// otherwise the smaller; sides 110 and 110 on a 160/160 part give outlet /
					// converted 110.
					double param2 = sred2 == 0 || sred3 == 0
					                	? Math.Max(KatalDiameter.Sred32ToSred(sred2), KatalDiameter.Sred32ToSred(sred3))
					                	: Math.Min(KatalDiameter.Sred32ToSred(sred2), KatalDiameter.Sred32ToSred(sred3));
					Nazwa = 
					    string.Format("{0}{1} / {2}{3}", param1, 
					          KatalDiameter.Sred32ToSred(Srednicanomodplywu), param1, param2);
				}
				else
				{
					// Used when the main inlet differs from the outlet and the sides are zero or
					// equal to it, for example outlet 200 with all inlets 160, which gives a
					// two-part name.
					if (sred1 != Srednicanomodplywu && (sred3 == 0 || sred3 == sred1) && (sred2 == 0 || sred2 == sred1))
					    Nazwa = 
					        string.Format("{0}{1} / {2}{3}", param1, 
					              KatalDiameter.Sred32ToSred(Srednicanomodplywu), param1, KatalDiameter.Sred32ToSred(sred1));
					else
					{
						// Every other mix lists the outlet, the main inlet and a side value chosen
						// by the same max/min rule.
						double param2 = sred2 == 0 || sred3 == 0
											? Math.Max(KatalDiameter.Sred32ToSred(sred2), KatalDiameter.Sred32ToSred(sred3))
											: Math.Min(KatalDiameter.Sred32ToSred(sred2), KatalDiameter.Sred32ToSred(sred3));
						Nazwa = string.Format("{0}{1} / {2}{3} / {4}{5}", param1,
							KatalDiameter.Sred32ToSred(Srednicanomodplywu), param1, KatalDiameter.Sred32ToSred(sred1), param1, param2);
					}
				}
			}
		}

		#endregion

	}
}
