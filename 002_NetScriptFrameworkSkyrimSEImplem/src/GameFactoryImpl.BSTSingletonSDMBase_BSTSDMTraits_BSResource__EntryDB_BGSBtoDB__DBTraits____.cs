/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on BGSBtoDB entry traits. TypeInfos fetches type instance records by a fixed id, and
 * Cast<T> maps a requested interface type to a raw pointer. The class holds no fields of its own,
 * so neither member depends on the other or on call order.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::EntryDB_BGSBtoDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BGSBtoDB::DBTraits____
	/// Base type for virtual function table: BSTSDMTraits_BSResource::EntryDB_BGSBtoDB::DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource::EntryDB_BGSBtoDB::DBTraits__
	/// </summary>
    internal sealed class impl_157a_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_BGSBtoDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSBtoDB__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>>
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5498);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null means no match; it is kept apart from 0 because a zero offset is a valid result
			// here.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>>>)) offset = 0;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>>)) offset = 0;
			// Both interfaces sit at offset 0, so for an Address of 0x1000 either one yields
			// 0x1000.
			if (offset != null) { return Address + offset.Value; }
			// Matching is by exact type, so any other T, this class included, yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
