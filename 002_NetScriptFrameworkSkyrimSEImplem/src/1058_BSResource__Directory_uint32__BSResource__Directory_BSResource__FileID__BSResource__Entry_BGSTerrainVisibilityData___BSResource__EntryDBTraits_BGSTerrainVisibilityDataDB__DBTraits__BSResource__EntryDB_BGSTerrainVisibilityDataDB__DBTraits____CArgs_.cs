/*
 * Wraps the nested Directory holding BGSTerrainVisibilityData entries, keyed first by uint and
 * then by FileID. TypeInfos passes a fixed id to the shared GameInfo lookup. Cast accepts exactly
 * the outer Directory type and returns Address unchanged for it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1058_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSTerrainVisibilityData___BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs___ : MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSTerrainVisibilityData, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4184u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Equality here covers the whole generic chain, including the traits and EntryDB
			// arguments, so a Directory with any other traits will not match.
			if(t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSTerrainVisibilityData, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>>>))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			// Any other requested type returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
