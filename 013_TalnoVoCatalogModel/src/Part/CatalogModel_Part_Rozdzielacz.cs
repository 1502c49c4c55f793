/*
 * Wraps internal catalog records for distributors and pipes in public, read-only objects. Each
 * wrapper's internal constructor passes its internal record, two wrapper providers and an
 * Appliance to KatItemWrapperBase. Each property then reads OriginalItem, casts it to the record's
 * concrete internal type and returns that record's member. Nothing is copied or cached here, so
 * every read sees the record as it is at that moment. The three distributor roots share one
 * property set, as do the two pipe roots, only listed in a different order. The derived
 * distributor classes add no values; they only re-implement IKatItem.Metka and add a narrower
 * interface.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
	#region BaseClass : KatItemWrapperBase => Z_Rozdzielacz
	/// <summary>
	/// Root wrapper for the Z_ distributor record. It exposes the same property set as
	/// S_Rozdzielacz and R_Rozdzielacz, and its derived Z_ classes below inherit all of these
	/// properties unchanged.
	/// </summary>
	public class Z_Rozdzielacz : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IRozdzielacz
	{
		/// <summary>
		/// The parameter type means only a Z_RozdzielaczInternal, or something convertible to it,
		/// can reach the base. That is what lets the casts below succeed as long as OriginalItem
		/// returns the object passed here.
		/// </summary>
		internal Z_Rozdzielacz(Z_RozdzielaczInternal anOriginalZ_Rozdzielacz
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalZ_Rozdzielacz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		/// <summary>
		/// Casts on every call instead of keeping a typed field, so the wrapper holds no second
		/// reference to the record. If OriginalItem ever held another type, each property would
		/// throw InvalidCastException rather than return a default.
		/// </summary>
		Z_RozdzielaczInternal StrongTypedOriginalItem { get { return (Z_RozdzielaczInternal) OriginalItem; } }

		#region Mapping for attributes
		/// <summary>
		/// Explicit IKatItem implementation reads through the base-typed OriginalItem with no cast.
		/// Callers holding an IKatItem reference reach this member, while callers holding the class
		/// type reach the public Metka below. Both read the same record.
		/// </summary>
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		/// <summary>
		/// Public counterpart of the explicit member above; it goes through the typed cast, so it
		/// throws if the stored record is not a Z_RozdzielaczInternal.
		/// </summary>
		public int Metka { get { return StrongTypedOriginalItem.Metka; } }
		public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
		public int IleWyjsc { get { return StrongTypedOriginalItem.IleWyjsc; } }
		public double Opor { get { return StrongTypedOriginalItem.Opor; } }
		public double TFloatType_Srednicadlaoporu { get { return StrongTypedOriginalItem.TFloatType_Srednicadlaoporu; } }
		public double PlaceholderA { get { return StrongTypedOriginalItem.PlaceholderA; } }
		public double PlaceholderB { get { return StrongTypedOriginalItem.PlaceholderB; } }
		public double PlaceholderC { get { return StrongTypedOriginalItem.PlaceholderC; } }
		public double MaxPrzeplywWBelce { get { return StrongTypedOriginalItem.MaxPrzeplywWBelce; } }
		/// <summary>
		/// Returns the record's own IRoWielkoscDoSzafki object rather than a wrapper or copy, so
		/// callers see whatever that object exposes.
		/// </summary>
		public IRoWielkoscDoSzafki WielkoscDoSzafki { get { return StrongTypedOriginalItem.WielkoscDoSzafki; } }
		/// <summary>
		/// These three accessory lists are explicit IRozdzielacz members, so they are reachable
		/// only through an IRozdzielacz reference, not through a Z_Rozdzielacz variable. They
		/// return the record's list objects as they are.
		/// </summary>
		ListOfIOdwDoAkcesorium IRozdzielacz.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
		ListOfIOdwDoAkcesorium IRozdzielacz.AkcOpcjonalne { get { return StrongTypedOriginalItem.AkcOpcjonalne; } }
		ListOfIOdwDoAkcesorium IRozdzielacz.ElPasujace { get { return StrongTypedOriginalItem.ElPasujace; } }
		public string OznProd { get { return StrongTypedOriginalItem.OznProd; } }
		public int Sred32_Srednicadlaoporu { get { return StrongTypedOriginalItem.Sred32_Srednicadlaoporu; } }
		public int DopProcNadPrzep { get { return StrongTypedOriginalItem.DopProcNadPrzep; } }
		#endregion
		/// <summary>
		/// These three inlet, outlet and branch values sit outside the attribute-mapping region but
		/// are forwarded the same way, through the typed cast.
		/// </summary>
		public int SredWejBelki { get { return StrongTypedOriginalItem.SredWejBelki; } }
		public int SredWyjBelki { get { return StrongTypedOriginalItem.SredWyjBelki; } }
		public int SredOdgalBelki { get { return StrongTypedOriginalItem.SredOdgalBelki; } }
	}
	#endregion BaseClass : KatItemWrapperBase => Z_Rozdzielacz

	#region BaseClass : KatItemWrapperBase => S_Rozdzielacz
	/// <summary>
	/// Root wrapper for the S_ distributor record. It has the same members as Z_Rozdzielacz,
	/// declared in a different order, which has no effect on behaviour because each property is
	/// independent.
	/// </summary>
	public class S_Rozdzielacz : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IRozdzielacz
	{
		/// <summary>
		/// Accepts only an S_RozdzielaczInternal, so the record handed to the base matches the cast
		/// performed by StrongTypedOriginalItem below.
		/// </summary>
		internal S_Rozdzielacz(S_RozdzielaczInternal anOriginalS_Rozdzielacz
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalS_Rozdzielacz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		/// <summary>
		/// Same per-call cast as in Z_Rozdzielacz; a mismatched record surfaces as an
		/// InvalidCastException on first property access, not at construction.
		/// </summary>
		S_RozdzielaczInternal StrongTypedOriginalItem { get { return (S_RozdzielaczInternal) OriginalItem; } }

		#region Mapping for attributes
		/// <summary>
		/// Explicit IKatItem.Metka; interface callers get this member, which reads OriginalItem
		/// directly without the typed cast.
		/// </summary>
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		public int Metka { get { return StrongTypedOriginalItem.Metka; } }
		public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
		public int IleWyjsc { get { return StrongTypedOriginalItem.IleWyjsc; } }
		public double Opor { get { return StrongTypedOriginalItem.Opor; } }
		public int Sred32_Srednicadlaoporu { get { return StrongTypedOriginalItem.Sred32_Srednicadlaoporu; } }
		public int DopProcNadPrzep { get { return StrongTypedOriginalItem.DopProcNadPrzep; } }
		public double MaxPrzeplywWBelce { get { return StrongTypedOriginalItem.MaxPrzeplywWBelce; } }
		public IRoWielkoscDoSzafki WielkoscDoSzafki { get { return StrongTypedOriginalItem.WielkoscDoSzafki; } }
		/// <summary>
		/// Explicit IRozdzielacz members: a caller needs an IRozdzielacz reference to read these
		/// accessory lists from an S_Rozdzielacz.
		/// </summary>
		ListOfIOdwDoAkcesorium IRozdzielacz.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
		ListOfIOdwDoAkcesorium IRozdzielacz.AkcOpcjonalne { get { return StrongTypedOriginalItem.AkcOpcjonalne; } }
		ListOfIOdwDoAkcesorium IRozdzielacz.ElPasujace { get { return StrongTypedOriginalItem.ElPasujace; } }
		public string OznProd { get { return StrongTypedOriginalItem.OznProd; } }
		public double TFloatType_Srednicadlaoporu { get { return StrongTypedOriginalItem.TFloatType_Srednicadlaoporu; } }
		public double PlaceholderA { get { return StrongTypedOriginalItem.PlaceholderA; } }
		public double PlaceholderB { get { return StrongTypedOriginalItem.PlaceholderB; } }
		public double PlaceholderC { get { return StrongTypedOriginalItem.PlaceholderC; } }
		#endregion
		public int SredWejBelki { get { return StrongTypedOriginalItem.SredWejBelki; } }
		public int SredWyjBelki { get { return StrongTypedOriginalItem.SredWyjBelki; } }
		public int SredOdgalBelki { get { return StrongTypedOriginalItem.SredOdgalBelki; } }
	}
	#endregion BaseClass : KatItemWrapperBase => S_Rozdzielacz

	#region BaseClass : KatItemWrapperBase => R_Rozdzielacz
	/// <summary>
	/// Root wrapper for the R_ distributor record, with members in the same order as Z_Rozdzielacz.
	/// Four derived R_ classes below extend it.
	/// </summary>
	public class R_Rozdzielacz : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IRozdzielacz
	{
		internal R_Rozdzielacz(R_RozdzielaczInternal anOriginalR_Rozdzielacz
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalR_Rozdzielacz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		/// <summary>
		/// Typed view of the stored record. It is private, so derived classes cannot use it and
		/// declare their own.
		/// </summary>
		R_RozdzielaczInternal StrongTypedOriginalItem { get { return (R_RozdzielaczInternal) OriginalItem; } }

		#region Mapping for attributes
		/// <summary>
		/// Explicit IKatItem.Metka, reading the base-typed record with no cast.
		/// </summary>
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		public int Metka { get { return StrongTypedOriginalItem.Metka; } }
		public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
		public int IleWyjsc { get { return StrongTypedOriginalItem.IleWyjsc; } }
		public double Opor { get { return StrongTypedOriginalItem.Opor; } }
		public double TFloatType_Srednicadlaoporu { get { return StrongTypedOriginalItem.TFloatType_Srednicadlaoporu; } }
		public double PlaceholderA { get { return StrongTypedOriginalItem.PlaceholderA; } }
		public double PlaceholderB { get { return StrongTypedOriginalItem.PlaceholderB; } }
		public double PlaceholderC { get { return StrongTypedOriginalItem.PlaceholderC; } }
		public double MaxPrzeplywWBelce { get { return StrongTypedOriginalItem.MaxPrzeplywWBelce; } }
		public IRoWielkoscDoSzafki WielkoscDoSzafki { get { return StrongTypedOriginalItem.WielkoscDoSzafki; } }
		/// <summary>
		/// Explicit IRozdzielacz accessory lists, returned by reference from the R_ record.
		/// </summary>
		ListOfIOdwDoAkcesorium IRozdzielacz.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
		ListOfIOdwDoAkcesorium IRozdzielacz.AkcOpcjonalne { get { return StrongTypedOriginalItem.AkcOpcjonalne; } }
		ListOfIOdwDoAkcesorium IRozdzielacz.ElPasujace { get { return StrongTypedOriginalItem.ElPasujace; } }
		public string OznProd { get { return StrongTypedOriginalItem.OznProd; } }
		public int Sred32_Srednicadlaoporu { get { return StrongTypedOriginalItem.Sred32_Srednicadlaoporu; } }
		public int DopProcNadPrzep { get { return StrongTypedOriginalItem.DopProcNadPrzep; } }
		#endregion
		public int SredWejBelki { get { return StrongTypedOriginalItem.SredWejBelki; } }
		public int SredWyjBelki { get { return StrongTypedOriginalItem.SredWyjBelki; } }
		public int SredOdgalBelki { get { return StrongTypedOriginalItem.SredOdgalBelki; } }
	}
	#endregion BaseClass : KatItemWrapperBase => R_Rozdzielacz

	#region BaseClass : Z_Rozdzielacz => Z_RozdzMieszkPodw
	/// <summary>
	/// Derived Z_ distributor. All data properties come from Z_Rozdzielacz and still cast to
	/// Z_RozdzielaczInternal. This class adds only IRozdzMieszkPodw and its own IKatItem mapping.
	/// </summary>
	public class Z_RozdzMieszkPodw : Z_Rozdzielacz, IKatItem, IRozdzMieszkPodw
	{
		/// <summary>
		/// Takes the narrower Z_RozdzMieszkPodwInternal and forwards it to the Z_Rozdzielacz
		/// constructor. That call compiles only because this type converts to
		/// Z_RozdzielaczInternal, which also keeps the inherited casts valid.
		/// </summary>
		internal Z_RozdzMieszkPodw(Z_RozdzMieszkPodwInternal anOriginalZ_RozdzMieszkPodw
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalZ_RozdzMieszkPodw, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		/// <summary>
		/// Hides the parent's private accessor with a narrower cast; the inherited properties do
		/// not call it.
		/// </summary>
		Z_RozdzMieszkPodwInternal StrongTypedOriginalItem { get { return (Z_RozdzMieszkPodwInternal) OriginalItem; } }

		#region Mapping for attributes
		/// <summary>
		/// Because IKatItem is listed again on this class, this explicit member replaces the
		/// parent's mapping for calls made through IKatItem on this type. It reads the same
		/// OriginalItem, so the value is unchanged.
		/// </summary>
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		#endregion
	}
	#endregion BaseClass : Z_Rozdzielacz => Z_RozdzMieszkPodw

	#region BaseClass : S_Rozdzielacz => S_RozdzMieszkPodw
	/// <summary>
	/// Derived S_ distributor, which adds IRozdzMieszkPodw and inherits every data property from
	/// S_Rozdzielacz.
	/// </summary>
	public class S_RozdzMieszkPodw : S_Rozdzielacz, IKatItem, IRozdzMieszkPodw
	{
		internal S_RozdzMieszkPodw(S_RozdzMieszkPodwInternal anOriginalS_RozdzMieszkPodw
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalS_RozdzMieszkPodw, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		S_RozdzMieszkPodwInternal StrongTypedOriginalItem { get { return (S_RozdzMieszkPodwInternal) OriginalItem; } }

		#region Mapping for attributes
		/// <summary>
		/// Re-maps IKatItem.Metka for this type, with the same result as the parent's mapping
		/// because both read OriginalItem.
		/// </summary>
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		#endregion
	}
	#endregion BaseClass : S_Rozdzielacz => S_RozdzMieszkPodw

	#region BaseClass : R_Rozdzielacz => R_RozdzMieszkPodw
	/// <summary>
	/// Derived R_ distributor marked with IRozdzMieszkPodw. It inherits every value from
	/// R_Rozdzielacz, so those values still come through the parent's R_RozdzielaczInternal cast.
	/// </summary>
	public class R_RozdzMieszkPodw : R_Rozdzielacz, IKatItem, IRozdzMieszkPodw
	{
		internal R_RozdzMieszkPodw(R_RozdzMieszkPodwInternal anOriginalR_RozdzMieszkPodw
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalR_RozdzMieszkPodw, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		R_RozdzMieszkPodwInternal StrongTypedOriginalItem { get { return (R_RozdzMieszkPodwInternal) OriginalItem; } }

		#region Mapping for attributes
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		#endregion
	}
	#endregion BaseClass : R_Rozdzielacz => R_RozdzMieszkPodw

	#region BaseClass : Z_Rozdzielacz => Z_RozdzMieszkPoj
	/// <summary>
	/// Derived Z_ distributor marked with IRozdzMieszkPoj. Apart from that interface and the
	/// IKatItem re-mapping, it behaves exactly like Z_Rozdzielacz.
	/// </summary>
	public class Z_RozdzMieszkPoj : Z_Rozdzielacz, IKatItem, IRozdzMieszkPoj
	{
		internal Z_RozdzMieszkPoj(Z_RozdzMieszkPojInternal anOriginalZ_RozdzMieszkPoj
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalZ_RozdzMieszkPoj, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		Z_RozdzMieszkPojInternal StrongTypedOriginalItem { get { return (Z_RozdzMieszkPojInternal) OriginalItem; } }

		#region Mapping for attributes
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		#endregion
	}
	#endregion BaseClass : Z_Rozdzielacz => Z_RozdzMieszkPoj

	#region BaseClass : R_Rozdzielacz => R_RozdzMieszkPoj
	/// <summary>
	/// Derived R_ distributor marked with IRozdzMieszkPoj, built from an R_RozdzMieszkPojInternal
	/// passed up to R_Rozdzielacz.
	/// </summary>
	public class R_RozdzMieszkPoj : R_Rozdzielacz, IKatItem, IRozdzMieszkPoj
	{
		internal R_RozdzMieszkPoj(R_RozdzMieszkPojInternal anOriginalR_RozdzMieszkPoj
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalR_RozdzMieszkPoj, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		R_RozdzMieszkPojInternal StrongTypedOriginalItem { get { return (R_RozdzMieszkPojInternal) OriginalItem; } }

		#region Mapping for attributes
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		#endregion
	}
	#endregion BaseClass : R_Rozdzielacz => R_RozdzMieszkPoj

	#region BaseClass : Z_Rozdzielacz => Z_RozdzZespolony
	/// <summary>
	/// Derived Z_ distributor marked with IRozdzZespolony. Like its siblings, it adds no readable
	/// values of its own.
	/// </summary>
	public class Z_RozdzZespolony : Z_Rozdzielacz, IKatItem, IRozdzZespolony
	{
		internal Z_RozdzZespolony(Z_RozdzZespolonyInternal anOriginalZ_RozdzZespolony
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalZ_RozdzZespolony, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		Z_RozdzZespolonyInternal StrongTypedOriginalItem { get { return (Z_RozdzZespolonyInternal) OriginalItem; } }

		#region Mapping for attributes
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		#endregion
	}
	#endregion BaseClass : Z_Rozdzielacz => Z_RozdzZespolony

	#region BaseClass : R_Rozdzielacz => R_RozdzZespolony
	/// <summary>
	/// Derived R_ distributor marked with IRozdzZespolony, inheriting all properties from
	/// R_Rozdzielacz.
	/// </summary>
	public class R_RozdzZespolony : R_Rozdzielacz, IKatItem, IRozdzZespolony
	{
		internal R_RozdzZespolony(R_RozdzZespolonyInternal anOriginalR_RozdzZespolony
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalR_RozdzZespolony, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		R_RozdzZespolonyInternal StrongTypedOriginalItem { get { return (R_RozdzZespolonyInternal) OriginalItem; } }

		#region Mapping for attributes
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		#endregion
	}
	#endregion BaseClass : R_Rozdzielacz => R_RozdzZespolony

	#region BaseClass : Z_Rozdzielacz => Z_RozdzZwykly
	/// <summary>
	/// Derived Z_ distributor marked with IRozdzZwykly, built from a Z_RozdzZwyklyInternal.
	/// </summary>
	public class Z_RozdzZwykly : Z_Rozdzielacz, IKatItem, IRozdzZwykly
	{
		internal Z_RozdzZwykly(Z_RozdzZwyklyInternal anOriginalZ_RozdzZwykly
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalZ_RozdzZwykly, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		Z_RozdzZwyklyInternal StrongTypedOriginalItem { get { return (Z_RozdzZwyklyInternal) OriginalItem; } }

		#region Mapping for attributes
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		#endregion
	}
	#endregion BaseClass : Z_Rozdzielacz => Z_RozdzZwykly

	#region BaseClass : R_Rozdzielacz => R_RozdzZwykly
	/// <summary>
	/// Derived R_ distributor marked with IRozdzZwykly. Its IKatItem re-mapping below reads the
	/// same record as the parent's.
	/// </summary>
	public class R_RozdzZwykly : R_Rozdzielacz, IKatItem, IRozdzZwykly
	{
		internal R_RozdzZwykly(R_RozdzZwyklyInternal anOriginalR_RozdzZwykly
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalR_RozdzZwykly, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		R_RozdzZwyklyInternal StrongTypedOriginalItem { get { return (R_RozdzZwyklyInternal) OriginalItem; } }

		#region Mapping for attributes
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		#endregion
	}
	#endregion BaseClass : R_Rozdzielacz => R_RozdzZwykly

	#region BaseClass : KatItemWrapperBase => Z_Rura
	/// <summary>
	/// Root wrapper for the Z_ pipe record. It forwards every pipe attribute through a typed cast
	/// to Z_RuraInternal and exposes the same member set as S_Rura.
	/// </summary>
	public class Z_Rura : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IRura
	{
		internal Z_Rura(Z_RuraInternal anOriginalZ_Rura
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalZ_Rura, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		/// <summary>
		/// Per-call cast to the pipe's internal type; as with the distributors, a wrong record type
		/// throws on property access.
		/// </summary>
		Z_RuraInternal StrongTypedOriginalItem { get { return (Z_RuraInternal) OriginalItem; } }

		#region Mapping for attributes
		/// <summary>
		/// Explicit IKatItem.Metka for pipes, read from the base-typed OriginalItem without
		/// casting.
		/// </summary>
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		public int Metka { get { return StrongTypedOriginalItem.Metka; } }
		public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
		public int SrednicaNom { get { return StrongTypedOriginalItem.SrednicaNom; } }
		public double TFloatType_SrednicaZewn { get { return StrongTypedOriginalItem.TFloatType_SrednicaZewn; } }
		public double GrubScianki { get { return StrongTypedOriginalItem.GrubScianki; } }
		public double OporCieplny { get { return StrongTypedOriginalItem.OporCieplny; } }
		public double RObl { get { return StrongTypedOriginalItem.RObl; } }
		public double Wmax { get { return StrongTypedOriginalItem.Wmax; } }
		public double CisMax { get { return StrongTypedOriginalItem.CisMax; } }
		public double OdstepPodpor { get { return StrongTypedOriginalItem.OdstepPodpor; } }
		public double DlugoscOdcinka { get { return StrongTypedOriginalItem.DlugoscOdcinka; } }
		public double Minsrednicadobzaworu { get { return StrongTypedOriginalItem.Minsrednicadobzaworu; } }
		public double Maxsrednicadobzaworu { get { return StrongTypedOriginalItem.Maxsrednicadobzaworu; } }
		/// <summary>
		/// These three members return the record's related objects by reference. Any null or
		/// sharing behaviour comes from Z_RuraInternal, not from this wrapper.
		/// </summary>
		public IFolderRurChropowatosc ChropowatoscEksploatacyjna { get { return StrongTypedOriginalItem.ChropowatoscEksploatacyjna; } }
		public IRuraPreizolacja Preizolacja { get { return StrongTypedOriginalItem.Preizolacja; } }
		public IRuraDoddanerurykanwewn Doddanerurykanwewn { get { return StrongTypedOriginalItem.Doddanerurykanwewn; } }
		/// <summary>
		/// Explicit IRura accessory lists, reachable only through an IRura reference.
		/// </summary>
		ListOfIOdwDoAkcesorium IRura.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
		ListOfIOdwDoAkcesorium IRura.AkcOpcjonalne { get { return StrongTypedOriginalItem.AkcOpcjonalne; } }
		ListOfIOdwDoAkcesorium IRura.ElPasujace { get { return StrongTypedOriginalItem.ElPasujace; } }
		public double PromienGiecia { get { return StrongTypedOriginalItem.PromienGiecia; } }
		/// <summary>
		/// Integer counterpart of the double TFloatType_SrednicaZewn above. Both are read straight
		/// from the record, and no conversion between them happens here.
		/// </summary>
		public int Sred32_SrednicaZewn { get { return StrongTypedOriginalItem.Sred32_SrednicaZewn; } }
		public double PolePrzekr { get { return StrongTypedOriginalItem.PolePrzekr; } }
		public double LambdaRury { get { return StrongTypedOriginalItem.LambdaRury; } }
		public double Chropowatosc { get { return StrongTypedOriginalItem.Chropowatosc; } }
		public int PreizolacjaS { get { return StrongTypedOriginalItem.PreizolacjaS; } }
		public double GrOslony { get { return StrongTypedOriginalItem.GrOslony; } }
		public double LambdaOslony { get { return StrongTypedOriginalItem.LambdaOslony; } }
		public double VMin { get { return StrongTypedOriginalItem.VMin; } }
		public double VMax { get { return StrongTypedOriginalItem.VMax; } }
		public double DlMaxStd { get { return StrongTypedOriginalItem.DlMaxStd; } }
		public double DlMaxTech { get { return StrongTypedOriginalItem.DlMaxTech; } }
		public double TzMax { get { return StrongTypedOriginalItem.TzMax; } }
		/// <summary>
		/// Both uint values are returned as stored, with no masking or decoding in the wrapper.
		/// </summary>
		public uint DostepneTwwsw { get { return StrongTypedOriginalItem.DostepneTwwsw; } }
		public uint DostepneTwwsb { get { return StrongTypedOriginalItem.DostepneTwwsb; } }
		#endregion
		/// <summary>
		/// These four values sit outside the attribute-mapping region. They are forwarded from
		/// Z_RuraInternal the same way, and any derivation happens in that class.
		/// </summary>
		public double GruboscRuryZeSrednicyZewn { get { return StrongTypedOriginalItem.GruboscRuryZeSrednicyZewn; } }
		public double GruboscRuryZOslona { get { return StrongTypedOriginalItem.GruboscRuryZOslona; } }
		public double DlugoscSztangi { get { return StrongTypedOriginalItem.DlugoscSztangi; } }
		/// <summary>
		/// Read-only flag passed through from the record; the wrapper has no setter and no logic of
		/// its own for it.
		/// </summary>
		public bool IsRuraWirtualna { get { return StrongTypedOriginalItem.IsRuraWirtualna; } }
	}
	#endregion BaseClass : KatItemWrapperBase => Z_Rura

	#region BaseClass : KatItemWrapperBase => S_Rura
	/// <summary>
	/// Root wrapper for the S_ pipe record. It has the same members as Z_Rura in a different order,
	/// each forwarding through a cast to S_RuraInternal.
	/// </summary>
	public class S_Rura : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IRura
	{
		internal S_Rura(S_RuraInternal anOriginalS_Rura
			, IKatalogWrappersProvider aCatalogWrappersProvider
			, IKatItemWrappersProvider anItemsWrapperProvider
			, Appliance anAppliance) : base(anOriginalS_Rura, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) { }

		/// <summary>
		/// Typed view of the S_ pipe record, cast on each call and private to this class.
		/// </summary>
		S_RuraInternal StrongTypedOriginalItem { get { return (S_RuraInternal) OriginalItem; } }

		#region Mapping for attributes
		/// <summary>
		/// Explicit IKatItem.Metka; interface callers get this member, class-typed callers the
		/// public Metka below.
		/// </summary>
		int IKatItem.Metka { get { return OriginalItem.Metka; } }
		public int Metka { get { return StrongTypedOriginalItem.Metka; } }
		public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
		public int Sred32_SrednicaZewn { get { return StrongTypedOriginalItem.Sred32_SrednicaZewn; } }
		public double GrubScianki { get { return StrongTypedOriginalItem.GrubScianki; } }
		public double PolePrzekr { get { return StrongTypedOriginalItem.PolePrzekr; } }
		public double LambdaRury { get { return StrongTypedOriginalItem.LambdaRury; } }
		public double Chropowatosc { get { return StrongTypedOriginalItem.Chropowatosc; } }
		public int PreizolacjaS { get { return StrongTypedOriginalItem.PreizolacjaS; } }
		public double GrOslony { get { return StrongTypedOriginalItem.GrOslony; } }
		public double LambdaOslony { get { return StrongTypedOriginalItem.LambdaOslony; } }
		public double VMin { get { return StrongTypedOriginalItem.VMin; } }
		public double VMax { get { return StrongTypedOriginalItem.VMax; } }
		public double DlMaxStd { get { return StrongTypedOriginalItem.DlMaxStd; } }
		public double DlMaxTech { get { return StrongTypedOriginalItem.DlMaxTech; } }
		public double TzMax { get { return StrongTypedOriginalItem.TzMax; } }
		public uint DostepneTwwsw { get { return StrongTypedOriginalItem.DostepneTwwsw; } }
		public uint DostepneTwwsb { get { return StrongTypedOriginalItem.DostepneTwwsb; } }
		public double PromienGiecia { get { return StrongTypedOriginalItem.PromienGiecia; } }
		/// <summary>
		/// Explicit IRura lists; from an S_Rura variable, a cast to IRura is needed to reach them.
		/// </summary>
		ListOfIOdwDoAkcesorium IRura.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
		ListOfIOdwDoAkcesorium IRura.AkcOpcjonalne { get { return StrongTypedOriginalItem.AkcOpcjonalne; } }
		ListOfIOdwDoAkcesorium IRura.ElPasujace { get { return StrongTypedOriginalItem.ElPasujace; } }
		public int SrednicaNom { get { return StrongTypedOriginalItem.SrednicaNom; } }
		public double TFloatType_SrednicaZewn { get { return StrongTypedOriginalItem.TFloatType_SrednicaZewn; } }
		public double OporCieplny { get { return StrongTypedOriginalItem.OporCieplny; } }
		public double RObl { get { return StrongTypedOriginalItem.RObl; } }
		public double Wmax { get { return StrongTypedOriginalItem.Wmax; } }
		public double CisMax { get { return StrongTypedOriginalItem.CisMax; } }
		public double OdstepPodpor { get { return StrongTypedOriginalItem.OdstepPodpor; } }
		public double DlugoscOdcinka { get { return StrongTypedOriginalItem.DlugoscOdcinka; } }
		public double Minsrednicadobzaworu { get { return StrongTypedOriginalItem.Minsrednicadobzaworu; } }
		public double Maxsrednicadobzaworu { get { return StrongTypedOriginalItem.Maxsrednicadobzaworu; } }
		public IFolderRurChropowatosc ChropowatoscEksploatacyjna { get { return StrongTypedOriginalItem.ChropowatoscEksploatacyjna; } }
		public IRuraPreizolacja Preizolacja { get { return StrongTypedOriginalItem.Preizolacja; } }
		public IRuraDoddanerurykanwewn Doddanerurykanwewn { get { return StrongTypedOriginalItem.Doddanerurykanwewn; } }
		#endregion
		/// <summary>
		/// Extra pipe values outside the mapping region, forwarded unchanged from S_RuraInternal.
		/// </summary>
		public double GruboscRuryZeSrednicyZewn { get { return StrongTypedOriginalItem.GruboscRuryZeSrednicyZewn; } }
		public double GruboscRuryZOslona { get { return StrongTypedOriginalItem.GruboscRuryZOslona; } }
		public double DlugoscSztangi { get { return StrongTypedOriginalItem.DlugoscSztangi; } }
		/// <summary>
		/// Passes the record's flag through as is; like every member here, it is computed by the
		/// internal record on each read.
		/// </summary>
		public bool IsRuraWirtualna { get { return StrongTypedOriginalItem.IsRuraWirtualna; } }
	}
	#endregion BaseClass : KatItemWrapperBase => S_Rura
}
