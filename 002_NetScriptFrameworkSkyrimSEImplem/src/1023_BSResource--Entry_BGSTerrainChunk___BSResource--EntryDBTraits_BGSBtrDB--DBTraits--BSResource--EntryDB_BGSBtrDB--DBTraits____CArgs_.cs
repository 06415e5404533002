/*
 * Wraps a native Entry of BGSTerrainChunk so its metadata can be looked up and its address handed
 * out as that Entry interface. Cast only knows that one type.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1023_BSResource__Entry_BGSTerrainChunk___BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs_ : nsf::MemoryObject, BSResource.Entry<BGSTerrainChunk, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4131);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// The comparison is exact type equality, so a base or related interface of T does not
			// match and falls through to IntPtr.Zero.
			if (t == typeof(BSResource.Entry<BGSTerrainChunk, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>))
				offset = 0x0;
			// For a matched T the result is Address + 0, for example 0x1000 stays 0x1000.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_1023_BSResource__Entry_BGSTerrainChunk___BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs_()
		{

		}
	}
}
