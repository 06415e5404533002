/*
 * Treats the memory at Address as basic_streambuf<char, unknown>. TypeInfos comes from GameInfo id
 * 0x409C, and Cast reports where that interface begins.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_409c_std__basic_streambuf_wchar_t__std__char_traits_wchar_t__ : MemoryObject, basic_streambuf<char, unknown>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x409C);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(basic_streambuf<char, unknown>))
			{
				offset = 0x0;
			}

			// Only the exact type basic_streambuf<char, unknown> matches, returning Address. A
			// streambuf with other arguments, or any other type, gets IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
