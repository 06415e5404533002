/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on BSTextureDB entry traits. TypeInfos returns type instance records looked up by a fixed
 * id, and Cast<T> resolves an interface type to a pointer by adding an offset to Address. No
 * fields are kept, so the two members work independently in any order.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::EntryDB_BSTextureDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BSTextureDB::DBTraits____
	/// Base type for virtual function table: BSTSDMTraits_BSResource::EntryDB_BSTextureDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BSTextureDB::DBTraits__
	/// </summary>
    internal sealed class impl_1582_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_BSTextureDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSTextureDB__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>
	{

		/// <summary>
		/// Every read repeats the lookup; the list is not stored here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5506);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null marks no match, since 0 is a real offset for both interfaces.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>>)) offset = 0;
			// Both checks run; as the two types differ, only one can match.
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>)) offset = 0;
			// For an Address of 0x8000 the result is 0x8000 + 0 = 0x8000.
			if (offset != null) { return Address + offset.Value; }
			// Reached for every T outside the two exact types.
			return IntPtr.Zero;
		}
	}
}
