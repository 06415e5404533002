/*
 * Wraps a native Directory holding BGSTerrainChunk entries. TypeInfos gets metadata by a fixed
 * key, and Cast turns the wrapper's Address into a pointer for the single Directory interface it
 * implements, or into zero for anything else.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1024_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSTerrainChunk___BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs__ : nsf::MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSTerrainChunk, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4132);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// The full closed generic type must match, including the FileID key and the nested
			// CArgs argument, because typeof equality compares every type argument.
			if (t == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSTerrainChunk, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>))
				offset = 0x0;
			// IntPtr.Add returns a new pointer and does not change Address.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_1024_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSTerrainChunk___BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs__()
		{

		}
	}
}
