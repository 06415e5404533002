/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on BGSTerrainVisibilityDataDB entry traits. TypeInfos returns type instance records for a
 * fixed id, and Cast<T> resolves a requested interface type to a raw pointer by adding an offset
 * to Address. The class keeps no fields, so the two members are independent and may be called in
 * any order.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::EntryDB_BGSTerrainVisibilityDataDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BGSTerrainVisibilityDataDB::DBTraits____
	/// Base type for virtual function table: BSTSDMTraits_BSResource::EntryDB_BGSTerrainVisibilityDataDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BGSTerrainVisibilityDataDB::DBTraits__
	/// </summary>
    internal sealed class impl_157d_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>
	{

		/// <summary>
		/// Not cached here; each access repeats the lookup.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5501);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null stands for no match, since 0 is itself a valid offset.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>>)) offset = 0;
			// The base and the traits interface share offset 0, so both views point at the same
			// start.
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>)) offset = 0;
			// For an Address of 0x4000 the result is 0x4000 + 0 = 0x4000.
			if (offset != null) { return Address + offset.Value; }
			// Any T outside the two exact types falls through to here.
			return IntPtr.Zero;
		}
	}
}
