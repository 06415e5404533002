/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on BSModelDB entry traits. TypeInfos fetches type instance records by a fixed id, and
 * Cast<T> maps a requested interface type to a raw pointer. With no state of its own, neither
 * member relies on the other having been called first.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::EntryDB_BSModelDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BSModelDB::DBTraits____
	/// Base type for virtual function table: BSTSDMTraits_BSResource::EntryDB_BSModelDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BSModelDB::DBTraits__
	/// </summary>
    internal sealed class impl_1581_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_BSModelDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSModelDB__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>
	{

		/// <summary>
		/// Not cached; every access calls GetTypeInstanceInfos anew.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5505);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Nullable so an unmatched type differs from a match at offset 0.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>>)) offset = 0;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>)) offset = 0;
			// Both interfaces start at offset 0, so an Address of 0x7000 returns 0x7000.
			if (offset != null) { return Address + offset.Value; }
			// Exact matching only; any other T, this class included, yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
