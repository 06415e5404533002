/*
 * Lets a game object at Address be viewed as the texture resource Entry type. TypeInfos looks up
 * its type info by a fixed id, and Cast accepts only that one exact type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_104b_BSResource__Entry_NiPointer_NiTexture___BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits____CArgs_ : MemoryObject, BSResource.Entry<NiPointer<NiTexture>, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4171u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSResource.Entry<NiPointer<NiTexture>, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			// Any other T gives IntPtr.Zero rather than throwing, and that includes base or
			// derived types.
			return IntPtr.Zero;
		}
	}
}
