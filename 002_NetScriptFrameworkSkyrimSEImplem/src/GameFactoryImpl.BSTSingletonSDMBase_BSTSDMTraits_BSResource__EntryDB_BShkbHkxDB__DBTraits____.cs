/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on BShkbHkxDB entry traits. TypeInfos fetches type instance records by a fixed id, and
 * Cast<T> maps a requested interface type to a raw pointer. The class stores nothing else, so both
 * members read only Address and a constant and need no call order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// (Auto-generated)
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::EntryDB_BShkbHkxDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BShkbHkxDB::DBTraits____
	/// Base type for virtual function table: BSTSDMTraits_BSResource::EntryDB_BShkbHkxDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BShkbHkxDB::DBTraits__
	/// </summary>
    internal sealed class impl_1580_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_BShkbHkxDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BShkbHkxDB__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>
	{

		/// <summary>
		/// Each access calls GetTypeInstanceInfos again; no result is cached.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5504);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Kept nullable so that a miss is told apart from a zero offset.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>>)) offset = 0;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>)) offset = 0;
			// Offset 0 for both interfaces means an Address of 0x9000 yields 0x9000.
			if (offset != null) { return Address + offset.Value; }
			// Matching is by exact type, so an unmatched T gives IntPtr.Zero rather than an
			// exception.
			return IntPtr.Zero;
		}
	}
}
