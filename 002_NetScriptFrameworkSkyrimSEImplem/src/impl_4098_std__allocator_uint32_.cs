/*
 * Exposes the memory at Address through allocator<uint>. Its type records come from GameInfo under
 * id 0x4098, and Cast answers interface lookups.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_4098_std__allocator_uint32_ : MemoryObject, allocator<uint>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4098);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(allocator<uint>))
			{
				offset = 0x0;
			}

			// A null offset means T was not allocator<uint>, so the caller gets IntPtr.Zero
			// instead of an address.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
