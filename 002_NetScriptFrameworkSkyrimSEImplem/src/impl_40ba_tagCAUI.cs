/*
 * Views the memory at Address as tagCAUI0. TypeInfos queries id 0x40BA, and Cast returns where the
 * interface starts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40ba_tagCAUI : MemoryObject, tagCAUI0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40BA);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCAUI0))
			{
				offset = 0x0;
			}

			// For tagCAUI0 the result is Address. For any other requested type it is IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
