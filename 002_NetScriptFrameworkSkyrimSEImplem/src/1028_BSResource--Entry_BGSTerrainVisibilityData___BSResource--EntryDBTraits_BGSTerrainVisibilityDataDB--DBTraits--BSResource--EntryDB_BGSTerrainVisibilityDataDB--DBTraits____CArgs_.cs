/*
 * Wraps a native Entry of BGSTerrainVisibilityData. TypeInfos fetches its metadata by a fixed key.
 * Cast maps the one Entry interface in the class header to the wrapper's own Address and maps
 * every other type to zero, so the object is reachable only as that interface.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1028_BSResource__Entry_BGSTerrainVisibilityData___BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs_ : nsf::MemoryObject, BSResource.Entry<BGSTerrainVisibilityData, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4136);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Type equality here is exact: a differently closed Entry, for example one over
			// BGSTerrainChunk, is a separate type and does not match.
			if (t == typeof(BSResource.Entry<BGSTerrainVisibilityData, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>))
				offset = 0x0;
			// Match: Address + 0; no match: IntPtr.Zero.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_1028_BSResource__Entry_BGSTerrainVisibilityData___BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs_()
		{

		}
	}
}
