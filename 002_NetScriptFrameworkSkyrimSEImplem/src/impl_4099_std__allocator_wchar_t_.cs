/*
 * Views the memory at Address as allocator<char>. TypeInfos looks up id 0x4099 in GameInfo, and
 * Cast turns an interface type into an address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_4099_std__allocator_wchar_t_ : MemoryObject, allocator<char>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4099);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(allocator<char>))
			{
				offset = 0x0;
			}

			// Only allocator<char> matches, at offset 0, so it yields Address unchanged. Every
			// other T yields IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
