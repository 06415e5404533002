/*
 * Exposes the memory at Address as tagCAPROPVARIANT0. TypeInfos reads GameInfo id 0x40B6, and Cast
 * maps the supported interface to its address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40b6_tagCAPROPVARIANT : MemoryObject, tagCAPROPVARIANT0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40B6);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCAPROPVARIANT0))
			{
				offset = 0x0;
			}

			// Asking for tagCAPROPVARIANT0 returns Address itself. Any other T, including
			// unrelated wrappers, returns IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
