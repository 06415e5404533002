/*
 * Exposes a game object at Address through its singleton base: Cast returns Address for that base
 * type and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14f3_BSTSingletonImplicit_anonymous_namespace__LogWriteThread_ : MemoryObject, BSTSingletonImplicit<anonymous_namespace.LogWriteThread>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5363u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(BSTSingletonImplicit<anonymous_namespace.LogWriteThread>)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			// Callers must test for IntPtr.Zero, because no exception marks an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
