/*
 * Wraps the native EntryDB for the terrain-visibility traits. Its layout mirrors the BGSBtrDB
 * EntryDB wrapper, except that the singleton block sits at a smaller offset. Cast turns one
 * Address into several interface pointers at fixed offsets, using -1 as the sentinel for an
 * unknown type. TypeInfos supplies metadata by a fixed key.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1025_BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits_ : VirtualObject, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSResource.IEntryDB, System.IEquatable<IMemoryObject>, BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>, BGSBtoDB.DBTraits, BSTSingletonSDM<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, IVirtualObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>>, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>, BSResource.Directory<System.UInt32, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>>>, BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4133);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			// Starts as -1, so if no branch assigns an offset the final check yields IntPtr.Zero.
			int offset = -1;
			if (t == typeof(BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>))
				offset = 0x0;
			if (t == typeof(BSResource.IEntryDB))
				offset = 0x0;
			// EntryDBBase, EntryDBTraits and the nested Directory all sit at 0xD0, so casting to
			// any of them returns the same pointer.
			if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>))
				offset = 0xD0;
			if (t == typeof(BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>))
				offset = 0xD0;
			if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>>>))
				offset = 0xD0;
			// The shared BGSBtoDB.DBTraits view sits at 0x109, the same offset as in the BGSBtrDB
			// EntryDB wrapper.
			if (t == typeof(BGSBtoDB.DBTraits))
				offset = 0x109;
			// The singleton types sit at 0x998 here but at 0x6248 in the BGSBtrDB EntryDB wrapper,
			// so offsets cannot be copied between these classes.
			if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
				offset = 0x998;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>>))
				offset = 0x998;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>))
				offset = 0x998;
			// Example: with Address 0x20000, EntryDBBase gives 0x200D0 and BSTSingletonSDM gives
			// 0x20998. IVirtualObject and IEquatable have no branch, so casts to them return
			// IntPtr.Zero.
			return offset >= 0 ? IntPtr.Add(Address, offset) : IntPtr.Zero;
		}

		/// <summary>
		/// Takes no arguments and sets no state of its own.
		/// </summary>
		public impl_1025_BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits_()
		{

		}
	}
}
