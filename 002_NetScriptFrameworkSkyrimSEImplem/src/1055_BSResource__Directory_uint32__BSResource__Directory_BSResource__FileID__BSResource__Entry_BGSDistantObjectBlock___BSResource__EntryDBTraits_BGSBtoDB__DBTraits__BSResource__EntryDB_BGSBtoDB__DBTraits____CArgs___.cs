/*
 * Exposes a two-level Directory, keyed first by uint and then by FileID, whose entries hold
 * BGSDistantObjectBlock data. TypeInfos looks up a fixed id. Cast returns Address only for this
 * exact outer Directory type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1055_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BGSBtoDB__DBTraits__BSResource__EntryDB_BGSBtoDB__DBTraits____CArgs___ : MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>.CArgs>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4181u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The inner Directory type is not matched here. Asking for it gives IntPtr.Zero even
			// though it appears in the signature.
			if(t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>.CArgs>>>))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			// Every unmatched type ends here with IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
