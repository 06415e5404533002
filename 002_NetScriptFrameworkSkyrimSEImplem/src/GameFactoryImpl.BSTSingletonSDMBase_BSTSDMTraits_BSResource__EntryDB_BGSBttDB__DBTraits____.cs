/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on BGSBttDB entry traits. TypeInfos fetches type instance records by a fixed id, and
 * Cast<T> maps a requested interface type to a raw pointer. Both members read only the inherited
 * Address and the constant id, so no call order is needed.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::EntryDB_BGSBttDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BGSBttDB::DBTraits____
	/// Base type for virtual function table: BSTSDMTraits_BSResource::EntryDB_BGSBttDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BGSBttDB::DBTraits__
	/// </summary>
    internal sealed class impl_157c_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_BGSBttDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSBttDB__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>>
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5500);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Starts null so that an unmatched type can be told apart from a valid zero offset.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>>>)) offset = 0;
			// Both checks run; the two types differ, so at most one can match.
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>>)) offset = 0;
			// With offset 0, an Address of 0x3000 is returned as 0x3000.
			if (offset != null) { return Address + offset.Value; }
			// An unrecognised T, even this class itself, gives IntPtr.Zero rather than an
			// exception.
			return IntPtr.Zero;
		}
	}
}
