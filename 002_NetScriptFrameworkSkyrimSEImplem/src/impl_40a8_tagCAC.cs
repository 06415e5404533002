/*
 * Presents the memory at Address as tagCAC0. GameInfo supplies its type records under id 0x40A8,
 * and Cast resolves the interface address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40a8_tagCAC : MemoryObject, tagCAC0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40A8);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCAC0))
			{
				offset = 0x0;
			}

			// For tagCAC0, Address plus 0 is returned. Any other type returns IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
