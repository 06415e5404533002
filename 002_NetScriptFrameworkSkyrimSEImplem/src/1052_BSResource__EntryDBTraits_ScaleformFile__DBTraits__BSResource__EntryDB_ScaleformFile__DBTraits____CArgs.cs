/*
 * Wraps the CArgs nested in the Scaleform EntryDBTraits. Cast returns Address unchanged for that
 * exact type and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1052_BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs : MemoryObject, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4178u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Equality on Type objects means even a closely related generic instantiation will not
			// match.
			if(t == typeof(BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
