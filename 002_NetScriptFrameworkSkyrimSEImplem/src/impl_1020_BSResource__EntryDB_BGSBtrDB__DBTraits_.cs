/*
 * Wraps a large native EntryDB for the BGSBtrDB traits that implements many interfaces. Cast maps
 * several of them to fixed byte offsets inside the object, so one Address yields different
 * sub-object pointers. TypeInfos supplies metadata by a fixed key.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1020_BSResource__EntryDB_BGSBtrDB__DBTraits_ : VirtualObject, BSResource.EntryDB<BGSBtrDB.DBTraits>, BSResource.IEntryDB, System.IEquatable<IMemoryObject>, BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>>, BGSBtoDB.DBTraits, BSTSingletonSDM<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, IVirtualObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>>, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>, BSResource.Directory<System.UInt32, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>>, BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4128);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			// -1 marks "no match". Every real offset is zero or positive, so the final test uses
			// offset >= 0.
			int offset = -1;
			if (t == typeof(BSResource.EntryDB<BGSBtrDB.DBTraits>))
				offset = 0x0;
			if (t == typeof(BSResource.IEntryDB))
				offset = 0x0;
			// Three interfaces share offset 0xD0, meaning they are views of the same sub-object.
			if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>>))
				offset = 0xD0;
			if (t == typeof(BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>))
				offset = 0xD0;
			if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>>))
				offset = 0xD0;
			// This offset is not a multiple of eight.
			if (t == typeof(BGSBtoDB.DBTraits))
				offset = 0x109;
			// The three singleton-related types resolve to 0x6248, far past the traits block at
			// 0xD0.
			if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
				offset = 0x6248;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>>))
				offset = 0x6248;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>))
				offset = 0x6248;
			// Example: with Address 0x10000, a cast to BGSBtoDB.DBTraits returns 0x10109.
			// IVirtualObject and IEquatable are listed on the class but have no branch here, so
			// casts to them return IntPtr.Zero.
			return offset >= 0 ? IntPtr.Add(Address, offset) : IntPtr.Zero;
		}

		public impl_1020_BSResource__EntryDB_BGSBtrDB__DBTraits_()
		{

		}
	}
}
