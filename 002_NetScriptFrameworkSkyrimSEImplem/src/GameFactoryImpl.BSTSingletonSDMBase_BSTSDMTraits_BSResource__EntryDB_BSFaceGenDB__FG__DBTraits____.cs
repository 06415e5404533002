/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on BSFaceGenDB.FG entry traits. TypeInfos fetches type instance records by a fixed id, and
 * Cast<T> maps a requested interface type to a raw pointer. Nothing else is stored, so the members
 * read only Address and the constant id and need no particular call order.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::EntryDB_BSFaceGenDB::FG::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BSFaceGenDB::FG::DBTraits____
	/// Base type for virtual function table: BSTSDMTraits_BSResource::EntryDB_BSFaceGenDB::FG::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BSFaceGenDB::FG::DBTraits__
	/// </summary>
    internal sealed class impl_157e_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_BSFaceGenDB__FG__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>
	{

		/// <summary>
		/// Every read calls GetTypeInstanceInfos again; no list is kept in this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5502);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Kept nullable so a miss is distinct from a match at offset 0.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>>)) offset = 0;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>)) offset = 0;
			// Both known interfaces use offset 0, so an Address of 0x5000 yields 0x5000.
			if (offset != null) { return Address + offset.Value; }
			// Comparison is by exact type; any other T returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
