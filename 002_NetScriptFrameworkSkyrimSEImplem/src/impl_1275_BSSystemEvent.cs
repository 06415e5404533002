/*
 * Wraps a BSSystemEvent as a plain MemoryObject without virtual dispatch. It exposes only the type
 * info for id 0x1275 and a Cast that maps its own type to offset 0 and anything else to
 * IntPtr.Zero.
 */
using System;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1275_BSSystemEvent : MemoryObject, BSSystemEvent
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1275); } }

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSystemEvent))
				__offset = 0;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
