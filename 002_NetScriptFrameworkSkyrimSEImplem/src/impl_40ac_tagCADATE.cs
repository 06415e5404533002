/*
 * Treats the memory at Address as tagCADATE0. TypeInfos queries id 0x40AC, and Cast resolves
 * interface requests.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40ac_tagCADATE : MemoryObject, tagCADATE0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40AC);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCADATE0))
			{
				offset = 0x0;
			}

			// When T is tagCADATE0 the answer is Address plus 0. Otherwise the answer is
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
