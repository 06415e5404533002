/*
 * Wraps a BSSynchronizedClipGeneratorUtils at a native address as a plain MemoryObject rather than
 * a VirtualObject. It offers only the type info for id 0x1272 and a Cast that accepts its own type
 * at offset 0 and returns IntPtr.Zero for all others.
 */
using System;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1272_BSSynchronizedClipGeneratorUtils : MemoryObject, BSSynchronizedClipGeneratorUtils
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1272); } }

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSynchronizedClipGeneratorUtils))
				__offset = 0;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
