/*
 * Wraps a native FindEventFunctor nested in BSSynchronizedClipGeneratorUtils. It reads no fields
 * and offers only the type info for id 0x1273 and a Cast that accepts its own type at offset 0 and
 * returns IntPtr.Zero for every other type.
 */
using System;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1273_BSSynchronizedClipGeneratorUtils__FindEventFunctor : VirtualObject, BSSynchronizedClipGeneratorUtils.FindEventFunctor
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1273); } }

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSynchronizedClipGeneratorUtils.FindEventFunctor))
				__offset = 0;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
