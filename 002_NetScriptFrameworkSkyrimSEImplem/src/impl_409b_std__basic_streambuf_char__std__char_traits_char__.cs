/*
 * Treats the memory at Address as basic_streambuf<sbyte, unknown>. TypeInfos is read from GameInfo
 * under id 0x409B, and Cast reports where that interface begins.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_409b_std__basic_streambuf_char__std__char_traits_char__ : MemoryObject, basic_streambuf<sbyte,unknown>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x409B);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(basic_streambuf<sbyte, unknown>))
			{
				offset = 0x0;
			}

			// For basic_streambuf<sbyte, unknown>, the result is Address plus 0. Any other generic
			// arguments or types fall through to IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
