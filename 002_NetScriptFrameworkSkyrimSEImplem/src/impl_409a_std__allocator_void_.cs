/*
 * Wraps the memory at Address as allocator<VoidGenericArgument>. TypeInfos reads its records from
 * GameInfo by id 0x409A, and Cast resolves interface requests to addresses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_409a_std__allocator_void_ : MemoryObject, allocator<VoidGenericArgument>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x409A);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(allocator<VoidGenericArgument>))
			{
				offset = 0x0;
			}

			// The one accepted interface starts at offset 0, so it returns Address. Asking for any
			// other type gives IntPtr.Zero rather than an exception.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
