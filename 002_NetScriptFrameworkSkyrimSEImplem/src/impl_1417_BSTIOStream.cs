/*
 * Wraps a plain MemoryObject, not a VirtualObject, as a stream base type. Cast<T> returns Address
 * for that one type and IntPtr.Zero for anything else. TypeInfos fetches metadata under 0x1417.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_1417_BSTIOStream;

	internal sealed class impl_1417_BSTIOStream : MemoryObject, BSTIOStream
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1417);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTIOStream)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
