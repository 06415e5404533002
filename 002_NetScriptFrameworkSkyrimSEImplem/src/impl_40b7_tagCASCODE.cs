/*
 * Wraps the memory at Address as tagCASCODE0. TypeInfos looks up id 0x40B7, and Cast gives the
 * interface's start address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40b7_tagCASCODE : MemoryObject, tagCASCODE0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40B7);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCASCODE0))
			{
				offset = 0x0;
			}

			// tagCASCODE0 maps to Address plus 0. Unrecognised types map to IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
