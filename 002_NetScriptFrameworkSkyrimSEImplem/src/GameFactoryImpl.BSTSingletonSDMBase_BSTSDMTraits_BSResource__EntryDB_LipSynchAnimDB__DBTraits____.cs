/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on LipSynchAnimDB entry traits. TypeInfos returns type instance records for a fixed id,
 * and Cast<T> turns a requested interface type into a pointer within the object. Having no fields,
 * the class keeps no shared state, and its members can be called in any order.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::EntryDB_LipSynchAnimDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_LipSynchAnimDB::DBTraits____
	/// Base type for virtual function table: BSTSDMTraits_BSResource::EntryDB_LipSynchAnimDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_LipSynchAnimDB::DBTraits__
	/// </summary>
    internal sealed class impl_1583_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_LipSynchAnimDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_LipSynchAnimDB__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>
	{

		/// <summary>
		/// Not cached; each read repeats the lookup by the id below.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5507);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null signals no match, which a plain 0 could not, as 0 is valid here.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>>)) offset = 0;
			// Both checks are evaluated; at most one can match since the types differ.
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>)) offset = 0;
			// With offset 0, an Address of 0xA000 is returned unchanged.
			if (offset != null) { return Address + offset.Value; }
			// Any T other than the two exact types ends here.
			return IntPtr.Zero;
		}
	}
}
