/*
 * Wraps a native hkBufferedStreamReader; Cast returns Address for the reader itself and Address
 * plus 8 for hkStreamReader and its two bases.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b97_hkBufferedStreamReader : NetScriptFramework.VirtualObject, hkBufferedStreamReader
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7063);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkBufferedStreamReader))
				o = 0;
			// Offset 8 applies from here on, so Address 0x4000 cast to hkStreamReader yields
			// 0x4008.
			if (t == typeof(hkStreamReader))
				o = 8;
			if (t == typeof(hkReferencedObject))
				o = 8;
			if (t == typeof(hkBaseObject))
				o = 8;
			if (o.HasValue)
				return this.Address + o.Value;
			return IntPtr.Zero;
		}
	}

}
