/*
 * Views an object at Address as the Scaleform Entry whose data is ScaleformFile.FileData.
 * TypeInfos fetches its type info by a fixed id. Cast knows only this single Entry type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1053_BSResource__Entry_ScaleformFile__FileData___BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs_ : MemoryObject, BSResource.Entry<ScaleformFile.FileData, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4179u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSResource.Entry<ScaleformFile.FileData, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>))
			{
				// Offset 0: the Entry starts at the wrapped address, so no adjustment is made.
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			// A mismatch falls through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
