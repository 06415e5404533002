/*
 * Wraps a native Directory keyed by FileID whose values are terrain-visibility entries. Callers
 * get metadata through TypeInfos and a typed pointer through Cast. Cast accepts only the Directory
 * interface in the class header and puts it at offset zero, so the returned pointer is the
 * wrapper's Address itself.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1029_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSTerrainVisibilityData___BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs__ : nsf::MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSTerrainVisibilityData, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4137);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Every type argument, down to the innermost EntryDB, must be identical for this
			// branch to fire.
			if (t == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSTerrainVisibilityData, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>>))
				offset = 0x0;
			// IntPtr.Zero tells the caller the cast failed; a zero offset on success means the
			// pointer is never shifted.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		/// <summary>
		/// Has no parameters and no body; the wrapper sets up no fields of its own.
		/// </summary>
		public impl_1029_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSTerrainVisibilityData___BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs__()
		{

		}
	}
}
