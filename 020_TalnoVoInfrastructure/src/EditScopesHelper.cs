/*
 * Groups viewport edit scopes by calculation module. Both enums are combined as bit flags: a scope
 * maps back to every module whose list shares a bit with it.
 */
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Infrastructure {
	public static class EditScopesHelper {
		/// <summary>
		/// Every edit scope in one fixed order, independent of the grouping below.
		/// </summary>
		public static readonly ViewPortEditScope[] EditScopes = new[] {
			ViewPortEditScope.Underlay, ViewPortEditScope.Building,
			ViewPortEditScope.OZC_T, ViewPortEditScope.OZC_V, ViewPortEditScope.OZC_MC,
			ViewPortEditScope.Therm_Konwekcyjne, ViewPortEditScope.Therm_rh_floor_and_wall, ViewPortEditScope.Therm_rys_petli_podlogowe, ViewPortEditScope.Therm_rh_ceiling, ViewPortEditScope.Therm_rys_petli_sufitowe, ViewPortEditScope.Therm_dry_sys,
			ViewPortEditScope.San_water, ViewPortEditScope.San_sewage, ViewPortEditScope.Deszcz_sewage,
			ViewPortEditScope.Went, ViewPortEditScope.Net_water, ViewPortEditScope.Net_sewage, ViewPortEditScope.Net_other,
			ViewPortEditScope.Printout
		};

		/// <summary>
		/// Building appears under several modules, and Net_other under both network modules, so
		/// these scopes map to several modules at once.
		/// </summary>
		public static Dictionary<CalculationModuleId, ViewPortEditScope[]> TabbedEditScopes = new Dictionary<CalculationModuleId, ViewPortEditScope[]>
                                                                    {
			{ 
				CalculationModuleId.ALL,
				new[] { 
					ViewPortEditScope.Underlay, ViewPortEditScope.Printout
				}
			},
			{
				CalculationModuleId.THERM_all,
				new[] {
					ViewPortEditScope.Building,
					ViewPortEditScope.Therm_Konwekcyjne, ViewPortEditScope.Therm_rh_ceiling, ViewPortEditScope.Therm_rh_floor_and_wall,
					ViewPortEditScope.Therm_rys_petli_podlogowe, ViewPortEditScope.Therm_rys_petli_sufitowe, ViewPortEditScope.Therm_dry_sys
				}
			},
			{
				CalculationModuleId.WOD,
				new[] {
					ViewPortEditScope.Building,
					ViewPortEditScope.San_water
				}
			},
			{
				CalculationModuleId.KAN_san,new[] {
					ViewPortEditScope.Building,
					ViewPortEditScope.San_sewage
				}
			},
			{
				CalculationModuleId.KAN_deszcz,
				new[] {
					ViewPortEditScope.Building,
					ViewPortEditScope.Deszcz_sewage
				}
			},
			{
				CalculationModuleId.NET_Water,
				new[] {
					ViewPortEditScope.Net_water, ViewPortEditScope.Net_other
				}
			},
			{
				CalculationModuleId.NET_Sewage,
				new[] {
					ViewPortEditScope.Net_sewage, ViewPortEditScope.Net_other
				}
			},
			{
				CalculationModuleId.WENT,
				new[] {
					ViewPortEditScope.Building,
					ViewPortEditScope.Went
				}
			},
			{
				CalculationModuleId.OZC_all, new[] {
					ViewPortEditScope.Building,
					ViewPortEditScope.OZC_T, ViewPortEditScope.OZC_V, ViewPortEditScope.OZC_MC
				}
			}
													  };

		/// <summary>
		/// Each module's scopes are ORed into one mask, and every module whose mask overlaps the
		/// argument is ORed into the result. Building gives
		/// THERM_all|WOD|KAN_san|KAN_deszcz|WENT|OZC_all, Net_other gives NET_Water|NET_Sewage,
		/// Underlay gives ALL, and a scope found nowhere gives None.
		/// </summary>
		public static CalculationModuleId GetModuleIdOfEditScope( ViewPortEditScope anEditScope ) {
			return TabbedEditScopes
				.Where( item => ( ( anEditScope & ( item.Value.Aggregate( ( m, res ) => res | m ) ) ) != 0 ) )
				.Select( item => item.Key )
				.Aggregate( CalculationModuleId.None, ( m, res ) => res | m );
		}
	}
}
