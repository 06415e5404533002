/*
 * Wraps a native object as the texture Directory keyed by FileID. TypeInfos and Cast follow the
 * same pattern as the sibling wrappers. Only a request for exactly this Directory type gets a
 * usable pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_104c_BSResource__Directory_BSResource__FileID__BSResource__Entry_NiPointer_NiTexture___BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits____CArgs__ : MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<NiPointer<NiTexture>, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4172u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The test is exact type equality, not assignability. Offset 0 means the returned
			// pointer is Address itself.
			if(t == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<NiPointer<NiTexture>, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>>))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			// A caller asking for any other type receives IntPtr.Zero and should check for it.
			return IntPtr.Zero;
		}
	}
}
