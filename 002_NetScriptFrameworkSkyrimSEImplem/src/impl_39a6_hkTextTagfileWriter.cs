/*
 * Wraps a hkTextTagfileWriter, deriving from VirtualObject rather than MemoryObject, and lets a
 * cast resolve to it or to any of its three listed base types. Type info comes from a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39a6_hkTextTagfileWriter : VirtualObject, hkTextTagfileWriter
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14758u);
			}			
		}
		/// <summary>
		/// Each of the four checks runs in turn without else, but every one sets offset 0, so their
		/// order does not change the result.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTextTagfileWriter);
			if (flag)
			{
				num = new int?(0);
			}
			// hkTagfileWriter, hkReferencedObject and hkBaseObject all sit at offset 0 too, so
			// casting to any of them from address A returns A.
			bool flag2 = typeFromHandle == typeof(hkTagfileWriter);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkReferencedObject);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(hkBaseObject);
			if (flag4)
			{
				num = new int?(0);
			}
			bool flag5 = num != null;
			if (flag5)
			{
				return base.Address + num.Value;
			}
			// A type outside these four gives a zero pointer, even if related.
			return IntPtr.Zero;
		}
	}
}
