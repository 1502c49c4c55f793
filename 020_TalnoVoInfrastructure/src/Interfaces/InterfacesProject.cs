using System;
using System.Collections.Generic;
using TalnoVo.Infrastructure.Commanding;
using TalnoVo.Infrastructure.MessageDefinitions;

namespace TalnoVo.Infrastructure.Interfaces
{
	/// <summary>
	/// Used for prerendering drawings on load project.
	/// </summary>
	public class PrerenderDrawingsData
	{
		public IReadOnlyList<Guid> PgIds { get; }
		public IReadOnlyList<RoomPrerenderDrawingData> Rooms { get; }
		
		public PrerenderDrawingsData(IReadOnlyList<Guid> aPgIds, IReadOnlyList<RoomPrerenderDrawingData> aRooms)
		{
			PgIds = aPgIds;
			Rooms = aRooms;
		}
	}
	
	public class RoomPrerenderDrawingData
	{
		public Guid RoomId { get; }
		/// <summary>
		/// Kept together with RoomId so that each room entry can be matched to its level.
		/// </summary>
		public Guid KondygnacjaId { get; }//needed to find proper worksheet content
		public IReadOnlyList<Guid> PgIds { get; }
		
		public RoomPrerenderDrawingData(Guid aRoomId, Guid aKondygnacjaId, IReadOnlyList<Guid> aPgIds)
		{
			RoomId = aRoomId;
			PgIds = aPgIds;
			KondygnacjaId = aKondygnacjaId;
		}
	}
	
	/// <summary>
	/// Bundles the snap callbacks a command supplies. Only the excluded-items callback is
	/// documented as allowed to be null.
	/// </summary>
	public class CommandIOSnapsData
	{
		public CommandIOSnapsData(Func<Enum> aGetSnapCustomKind, 
			Func<Point3d, SnapMode, Enum, IEnumerable<SnapInfo>> aGetSnapInfos, 
			Func<HashSet<Guid>> aGetSnapExcludedVisualItemIDs,
			Func<Point3d, Vector3d, SnapInfo> aDelayedSnapReactor,
			bool aHasCustomLogic = false)
		{
			GetSnapCustomKind = aGetSnapCustomKind;
			GetSnapInfos = aGetSnapInfos;
			GetSnapExcludedVisualItemIDs = aGetSnapExcludedVisualItemIDs;
			DelayedSnapReactor = aDelayedSnapReactor;
			HasCustomLogic = aHasCustomLogic;
		}

		/// <summary>
		/// Get current snaps custom kind. Returns nullable enum type as value
		/// </summary>
		public Func<Enum> GetSnapCustomKind { get; }

		/// <summary>
		/// Get's your custom snap points
		/// </summary>
		public Func<Point3d, SnapMode, Enum, IEnumerable<SnapInfo>> GetSnapInfos { get; }

		/// <summary>
		/// Used to exclude items from custom snaps determination. Can be null if not used.
		/// </summary>
		public Func<HashSet<Guid>> GetSnapExcludedVisualItemIDs { get; }

		/// <summary>
		/// Called each time when command requests custom snap point. This method should return only one custom snap point, given current mouse position and direction of mouse movement.
		/// This method is called on the first move after anchor has been placed/changed. 
		/// </summary>
		public Func<Point3d, Vector3d, SnapInfo> DelayedSnapReactor { get; }

		/// <summary>
		/// Informs that command has custom logic to determine snap. 
		/// To trigger this logic, pass param SnapMode.Custom along with custom snap kind returned by GetSnapCustomKind.
		/// Additionally, command should take overrides parameter into consideration whenever it calls RequestSnapV2().  
		/// </summary>
		public bool HasCustomLogic { get; }
	}
}
