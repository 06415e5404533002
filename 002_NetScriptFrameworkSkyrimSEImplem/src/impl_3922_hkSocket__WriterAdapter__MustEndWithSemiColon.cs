/*
 * Wraps the object at Address as hkSocket.WriterAdapter.MustEndWithSemiColon, supplying type infos
 * by a fixed id and a cast limited to that nested interface.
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
	internal sealed class impl_3922_hkSocket__WriterAdapter__MustEndWithSemiColon : MemoryObject, hkSocket.WriterAdapter.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14626);
			}
		}

		/// <summary>
		/// hkSocket.WriterAdapter.MustEndWithSemiColon, matched exactly, returns Address unchanged
		/// (offset 0); its enclosing WriterAdapter type and all other types return IntPtr.Zero, so
		/// callers must check the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSocket.WriterAdapter.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
