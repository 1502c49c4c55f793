/*
 * Reads one catalog group record from a binary stream and exposes it both as a catalog item and as
 * a group that can hold child items. Frames 10, 11 and 12 each append one accessory reference to
 * AkcObowiazkowe, AkcOpcjonalne and ElPasujace, and the name arrives separately as string ID 1
 * through ReadString. Items starts empty and is filled outside this class, and the group's Skrot
 * reuses Nazwa. The group carries no label: its IKatItem Metka is always 0.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
	internal class GrupaTypowGrzejnikowInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IGrupaTypowGrzejnikow
	{
		private uint _coto = 0;

		ListOfIOdwDoAkcesorium IGrupaTypowGrzejnikow.AkcObowiazkowe { get { return AkcObowiazkowe; } }
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IGrupaTypowGrzejnikow.AkcOpcjonalne { get { return AkcOpcjonalne; } }
		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		ListOfIOdwDoAkcesorium IGrupaTypowGrzejnikow.ElPasujace { get { return ElPasujace; } }

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}
		
		/// <summary>
		/// Returns true for frames 10 to 12 and false for all others, since this record has no
		/// scalar frame. Repeated frames with the same code accumulate in stream order.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 10:
				{
					// The AkcObowiazkowe getter creates the list on first access, so every frame
					// 10 adds to that single lazily created list.
					if(AkcObowiazkowe == null)
					{
						AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					}
					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				// AkcOpcjonalne and ElPasujace are plain auto-properties, so each stays null until
				// its first frame 11 or 12 and consumers must allow for null.
				case 11:
				{
					if(AkcOpcjonalne == null)
					{
						AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					}
					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				case 12:
				{
					if(ElPasujace == null)
					{
						ElPasujace = new ListOfIOdwDoAkcesorium();
					}
					ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}	
				default:
					return false;
			}
		}
		
		/// <summary>
		/// String ID 1 sets the name and other IDs are ignored. If the name arrives after
		/// NazwaDlaZestawienia has been read once, that cached value keeps the old name.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
			switch (aStrID)
			{
				case 1:
				{
					Nazwa = aString;
					break;
				}	
				default:
					break;
			}
		}
		
		#region Implementacja IKatItem

		/// <summary>
		/// Reads always give 0 and SetDynamicMetka discards its argument, so a caller that assigns
		/// a label still reads 0.
		/// </summary>
		int IKatItem.Metka { get { return 0; } }
		void IKatItem.SetDynamicMetka(int aMetka) {  }
		uint IKatItem.CoTo { get { return _coto; } }

		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.GrupaTypowGrzejnikow; }
		}

		/// <summary>
		/// Returns the parent's answer when the parent is a catalog item, so a nested group
		/// inherits it; a top-level group matches every value.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return Parent is IKatItem ? ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie) : true;
		}

		#region Implementacja IDrawerKatItem

		/// <summary>
		/// Nazwa używana w podstawowych celach, wypełniona tylko pustka, nie może być null!!
		/// </summary>
		public string Nazwa 
		{
			get 
			{
				if(!_nazwaProcessed)
				{
					_nazwaProcessed = true;
				}
				return _nazwa;
			}
			protected set { _nazwa = value; }
		}
		private string _nazwa = string.Empty;
		
		/// <summary>
		/// Kod katalogowy używany w podstawowych celach, wypełniony tylko pustka, nie może być null!!
		/// </summary>
		public string KodKat 
		{
			get 
			{
				if(!_kodKatalogowyProcessed)
				{
					_kodKatalogowyProcessed = true;
				}
				return _kodKat;
			}
			protected set { _kodKat = value; }
		}
		private string _kodKat = string.Empty;
		
		/// <summary>
		/// Name hieraric, np. "Armatura Rury"
		/// </summary>
		public string NazwaExt 
		{
			get 
			{
				var p = Parent as IKatItem;
				return p == null ? Nazwa : p.Nazwa + " " + Nazwa; 
			}
		}

		/// <summary>
		/// Nazwa używana w zestawieniu
		/// </summary>
		public string NazwaDlaZestawienia 
		{ 
			get 
			{
				if(!_nazwaDlaZestawieniaProcessed)
				{
					_nazwaDlaZestawienia = Nazwa;
					_nazwaDlaZestawieniaProcessed = true;
				}
				return _nazwaDlaZestawienia;
			} 
		}
		private string _nazwaDlaZestawienia;
		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private bool _nazwaDlaZestawieniaProcessed;

		/// <summary>
		/// Ignorowany element spisu, ale przy uwzglednianiu zbiorczym wlicza się
		/// </summary>
		public bool ElementNieDoZestawienia 
		{ 
			get 
			{
				if(!_elementNieDoZestawieniaProcessed)
				{
					_elementNieDoZestawieniaProcessed = true;
				}
				return _elementNieDoZestawienia;
			} 
		}

		private bool _elementNieDoZestawienia;
		private bool _elementNieDoZestawieniaProcessed;

		/// <summary>
		/// Nie wyświetlaj w Liście
		/// </summary>
		public bool NiePokazujWLiscie 
		{
			get
			{
				if(!_niePokazujWLiscie.HasValue)
				{
					_niePokazujWLiscie = false;
				}
				return _niePokazujWLiscie.Value;
			}
		}
		private bool? _niePokazujWLiscie = null;
		#endregion
		#endregion
		#region Implementacja IKatItemTyp1

		/// <summary>
		/// Akcesoria obowiązkowe
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe 
		{
			get
			{
				return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
			}
			private set { _akcObowiazkowe = value; }
		}
		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		#endregion

		/// <summary>
		/// Created on first access and never null. Nothing in this class adds children, so the list
		/// is filled by the code that builds the tree.
		/// </summary>
		public ListOfIKatItem Items 
		{
			get
			{
				return _items ?? (_items = new ListOfIKatItem());
			}
		}
		/// <summary>
		/// The group short name is Nazwa itself, which is empty until string ID 1 arrives.
		/// </summary>
		string IKatGroup.Skrot { get { return Nazwa; } }
		private ListOfIKatItem _items;
	}
}
