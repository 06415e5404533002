/*
 * Treats the memory at Address as tagCY. TypeInfos uses GameInfo id 0x40BF, and Cast gives the
 * interface's address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40bf_tagCY : MemoryObject, tagCY
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40BF);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCY))
			{
				offset = 0x0;
			}

			// tagCY sits at offset 0, so it resolves to Address. Everything else resolves to
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
