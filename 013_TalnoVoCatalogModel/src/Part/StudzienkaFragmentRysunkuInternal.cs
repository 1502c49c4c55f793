/*
 * Represents one drawing-fragment record. ReadRecordPart fills five values from binary part 1:
 * IdRysunku as stored, and four dimensions divided by 1000. It returns false for any other part
 * code. No string entries are kept, so Nazwa and KodKat stay empty. Applicability and the extended
 * name both defer to the parent item.
 */
using System;
using System.ComponentModel.Composition;
using System.IO;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class StudzienkaFragmentRysunkuInternal
		: IRecordReader, IKatItem, IKatItemSetParentOwner, IStudzienkaFragmentRysunku
	{
		public int	IdRysunku { get; private set; }
		public double	TotalhMm { get; private set; }
		public double	ShiftosxMm { get; private set; }
		public double	ShiftydolMm { get; private set; }
		public double	ShiftygoraMm { get; private set; }

		/// <summary>
		/// Holds the code passed to SetCoTo, widened from ushort to uint, and returned through
		/// IKatItem.CoTo.
		/// </summary>
		private uint _coto;

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		/// <summary>
		/// Only part code 1 is consumed here; every other code returns false without reading from
		/// the stream.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
					{
						var d_ = TalnoVoFileReader.ReadStruct<Storage.StudzienkaFragmentRysunku_1>(aStreamReader, (int)aSize);

						IdRysunku = d_.IdRysunku;
						// The stored integer is scaled down, so a stored 2500 becomes 2.5.
						TotalhMm = d_.TotalhMm / 1000.0; //Korekta mm/1000
						ShiftosxMm = d_.ShiftosxMm / 1000.0; //Korekta mm/1000
						ShiftydolMm = d_.ShiftydolMm / 1000.0; //Korekta mm/1000
						ShiftygoraMm = d_.ShiftygoraMm / 1000.0; //Korekta mm/1000
						return true;
					}

				default:
					return false;
			}
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
			
		}

		/// <summary>
		/// Metka is fixed at 0 here, and SetDynamicMetka below ignores its argument.
		/// </summary>
		int IKatItem.Metka => 0;

		void IKatItem.SetDynamicMetka(int aMetka)
		{
		}

		uint IKatItem.CoTo => _coto;

		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }
		RecordType IKatItem.KatItemRecordType => RecordType.StudzienkaFragmentRysunku;

		/// <summary>
		/// Returns true when Parent is null or not an IKatItem; otherwise the parent's own test
		/// decides.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return (!(Parent is IKatItem) || ((IKatItem) Parent).ZastosowanieIsMatch(aZastosowanie));
		}

		private string _nazwa = String.Empty;

		public string Nazwa
		{
			get {
				if (!_nazwaProcessed)
				{
					_nazwaProcessed = true;
				}
				return _nazwa;
			}
			protected set { _nazwa = value; }
		}

		private string _kodKat = string.Empty;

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
			protected set { _kodKat = value; }
		}

		/// <summary>
		/// With an item parent named P and own name N this gives "P N"; without one it is just
		/// Nazwa.
		/// </summary>
		public string NazwaExt => (Parent as IKatItem) == null ? Nazwa : ((IKatItem) Parent).Nazwa + @" " + Nazwa;

		public string NazwaDlaZestawienia
		{
			get 
			{
				if (!_nazwaDlaZestawieniaProcessed)
				{
					// The first read copies Nazwa and keeps that copy, so later changes to Nazwa
					// do not reach this property.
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

		private bool? _niePokazujWLiscie;

		/// <summary>
		/// No code sets this field to true, so the getter returns false.
		/// </summary>
		public bool NiePokazujWLiscie
		{
			get
			{
				if (!_niePokazujWLiscie.HasValue)
				{
					_niePokazujWLiscie = false;
				}
				return _niePokazujWLiscie.Value;
			}
		}

		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;

		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			// The getter creates an empty list on first access, so readers never get null.
			get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
			private set { _akcObowiazkowe = value; }
		}

		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
	}
}
