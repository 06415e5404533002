/*
 * Exposes a game object at Address through its singleton base. TypeInfos fetches type info by a
 * fixed id, and Cast resolves only that base type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14f4_BSTSingletonImplicit_anonymous_namespace__NullMapCameraCallbacks_ : MemoryObject, BSTSingletonImplicit<anonymous_namespace.NullMapCameraCallbacks>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5364u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			// The base sits at offset zero, so the cast returns Address unchanged.
			if (__type == typeof(BSTSingletonImplicit<anonymous_namespace.NullMapCameraCallbacks>)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
