/*
 * Views memory at Address as hkSocket.ReaderAdapter.MustEndWithSemiColon, with type infos looked
 * up by a fixed id and a cast to that single interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3920_hkSocket__ReaderAdapter__MustEndWithSemiColon : MemoryObject, hkSocket.ReaderAdapter.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14624);
			}
		}

		/// <summary>
		/// The match is exact, so hkSocket.ReaderAdapter.MustEndWithSemiColon yields Address + 0
		/// while ReaderAdapter, hkSocket and every other type yield IntPtr.Zero instead of a usable
		/// pointer.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSocket.ReaderAdapter.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
