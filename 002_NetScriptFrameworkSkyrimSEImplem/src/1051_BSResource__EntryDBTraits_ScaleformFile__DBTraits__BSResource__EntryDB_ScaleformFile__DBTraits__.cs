/*
 * Exposes the Scaleform EntryDBTraits object at Address. Cast gives back Address only when T is
 * exactly that traits type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1051_BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits__ : MemoryObject, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4177u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			// Every other type, related or not, yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
