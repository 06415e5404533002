/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on BSFaceGenDB.TRI entry traits. TypeInfos returns type instance records for a fixed id,
 * and Cast<T> turns an interface type into a pointer within that object. The class has no fields,
 * so the members stay independent and can be used in any order.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::EntryDB_BSFaceGenDB::TRI::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BSFaceGenDB::TRI::DBTraits____
	/// Base type for virtual function table: BSTSDMTraits_BSResource::EntryDB_BSFaceGenDB::TRI::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BSFaceGenDB::TRI::DBTraits__
	/// </summary>
    internal sealed class impl_157f_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>
	{

		/// <summary>
		/// Each read repeats the lookup; nothing is cached here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5503);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null means no type matched; 0 would wrongly look like a valid offset.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>>)) offset = 0;
			// Both checks are evaluated; the types differ, so at most one sets the offset.
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>)) offset = 0;
			// Offset 0 leaves an Address of 0x6000 as 0x6000.
			if (offset != null) { return Address + offset.Value; }
			// Callers get IntPtr.Zero, not an exception, for an unmatched T.
			return IntPtr.Zero;
		}
	}
}
