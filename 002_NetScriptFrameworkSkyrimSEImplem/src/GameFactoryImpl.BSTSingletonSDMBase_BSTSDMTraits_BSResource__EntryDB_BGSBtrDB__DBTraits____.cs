/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on BGSBtrDB entry traits. TypeInfos returns type instance records looked up by a fixed id,
 * and Cast<T> turns an interface type into a pointer into that object. With no state beyond
 * Address, the members can be used in any order.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::EntryDB_BGSBtrDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BGSBtrDB::DBTraits____
	/// Base type for virtual function table: BSTSDMTraits_BSResource::EntryDB_BGSBtrDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BGSBtrDB::DBTraits__
	/// </summary>
    internal sealed class impl_157b_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_BGSBtrDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSBtrDB__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>
	{

		/// <summary>
		/// Each read calls GetTypeInstanceInfos again; this class caches nothing.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5499);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// A nullable offset lets "no match" differ from a genuine offset of 0.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>>)) offset = 0;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>)) offset = 0;
			// Adds the offset to Address; with offset 0, an Address of 0x2000 comes back
			// unchanged.
			if (offset != null) { return Address + offset.Value; }
			// Reached for any T not matched above.
			return IntPtr.Zero;
		}
	}
}
