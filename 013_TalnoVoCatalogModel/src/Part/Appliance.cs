/*
 * Flag set of application areas for catalog items, held as a 32-bit unsigned mask so one value can
 * carry several areas. The single-bit members are OR-ed into the Program* groups, and a test such
 * as (value & ProgramWOD) != 0 matches any area of that group.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Wyliczenie terminów(zastosowania) używanych w programach InstalCAD, InstalCAD Piping
	/// </summary>
	[FlagsAttribute]
	[ComVisible(true)]
	public enum Appliance : uint
	{
		/// <summary>
		/// None has no bits set, so it can only be checked with == None, never by masking.
		/// </summary>
		None				= 0x00000000,
		Ogrzewnictwo		= 0x00000001,
		CO					= 0x00000200,
		COZewn				= 0x00000400,

		ZWZewn				= 0x00000800,

		ZW					= 0x00000002,
		CWZewn				= 0x00001000,
		CW					= 0x00000004,

		KanalizacjaWewnSanitGraw	= 0x00000008,
		KanalizacjaWewnDeszczGraw	= 0x00100000,
		KanalizacjaWewnSanitCisn	= 0x00200000,
		KanalizacjaWewnDeszczCisn	= 0x00400000,
		KanalizacjaZewnGraw			= 0x00002000,
		KanalizacjaZewnCisn			= 0x00004000,

		OP					= 0x00000010,
		PPoz				= 0x00000020,
		PPozZewn			= 0x00008000,

		Tryskacze			= 0x00000040,
		Gaz					= 0x00000080,
		GazZewn				= 0x00020000,

		Chlodnictwo			= 0x00000100,


		DOBI = 0x40000000,	// DOBI

		ProgramAll		= 0xFFFFFFFF,
		ProgramCOCOOL	= CO | Chlodnictwo,
		ProgramCOHEAT	= CO | Ogrzewnictwo,
		/// <summary>
		/// Equals CO | Ogrzewnictwo | Chlodnictwo, that is 0x00000301.
		/// </summary>
		ProgramCOALL	= ProgramCOHEAT | ProgramCOCOOL,
		ProgramWOD		= ZW | CW | PPoz | Tryskacze,
		ProgramKAN		= Appliance.KanalizacjaWewnSanitGraw | Appliance.KanalizacjaWewnDeszczGraw | Appliance.KanalizacjaWewnSanitCisn | Appliance.KanalizacjaWewnDeszczCisn,
		ProgramOPCOOL	= OP | Chlodnictwo,
		ProgramOPHEAT	= OP | Ogrzewnictwo,
		ProgramOPALL	= ProgramOPHEAT | ProgramOPCOOL,
		/// <summary>
		/// Works out to 0x00000311, the union of ProgramCOALL and ProgramOPALL.
		/// </summary>
		ProgramTHERM	= Ogrzewnictwo | CO | OP | Chlodnictwo,	// For Floor Heating

		ProgramGaz		= Appliance.Gaz,
		ProgramNETSAN   = Appliance.ZWZewn | Appliance.KanalizacjaZewnGraw | Appliance.KanalizacjaZewnCisn,
	}
}
