/*
 * Wraps the Scaleform entry database, a VirtualObject, and maps each type it embeds to Address
 * plus a fixed byte offset. Cast runs every check in order without stopping early. Each type is
 * listed once, so at most one check sets the offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1050_BSResource__EntryDB_ScaleformFile__DBTraits_ : VirtualObject, BSResource.EntryDB<ScaleformFile.DBTraits>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4176u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSResource.EntryDB<ScaleformFile.DBTraits>))
			{
				offset = 0;
			}

			// The IEntryDB view shares the start of the object, so its offset is also 0.
			if(t == typeof(BSResource.IEntryDB))
			{
				offset = 0;
			}

			if(t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>>))
			{
				// For Address 0x1000 this gives 0x1000 + 208 = 0x10D0. The next two types resolve
				// to that same position.
				offset = 208;
			}

			if(t == typeof(BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>))
			{
				offset = 208;
			}

			if(t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>>>))
			{
				offset = 208;
			}

			if(t == typeof(BGSBtoDB.DBTraits))
			{
				offset = 265;
			}

			if(t == typeof(BSTSingletonSDM<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
			{
				// The three singleton-related types all resolve to offset 2120.
				offset = 2120;
			}

			if(t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>>))
			{
				offset = 2120;
			}

			if(t == typeof(BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>))
			{
				offset = 2120;
			}

			// A type not listed leaves offset null, so the result is IntPtr.Zero.
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
