/*
 * Exposes the memory at Address as tagCACY0. Its records come from GameInfo id 0x40AB, and Cast
 * maps the interface to an address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40ab_tagCACY : MemoryObject, tagCACY0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40AB);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCACY0))
			{
				offset = 0x0;
			}

			// tagCACY0 gives Address. Any type other than tagCACY0 gives IntPtr.Zero, so callers
			// can test the result for zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
