/*
 * Wraps a native BSSystemFileAsyncFunctor with no field accessors. Cast recognizes only its own
 * type, at offset 0, returning IntPtr.Zero otherwise, and type info comes from id 0x1276.
 */
using System;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1276_BSSystemFileAsyncFunctor : VirtualObject, BSSystemFileAsyncFunctor
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1276); } }

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSystemFileAsyncFunctor))
				__offset = 0;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
