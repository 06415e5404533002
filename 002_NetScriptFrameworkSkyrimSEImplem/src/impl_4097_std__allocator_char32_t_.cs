/*
 * Presents the memory at Address as allocator<uint>. TypeInfos fetches its type records from
 * GameInfo under id 0x4097, and Cast maps a requested interface to an address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_4097_std__allocator_char32_t_ : MemoryObject, allocator<uint>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4097);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(allocator<uint>))
			{
				offset = 0x0;
			}

			// If T is allocator<uint>, the result is Address plus 0, so Address itself. Any other
			// T gives IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
