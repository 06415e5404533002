/*
 * Wraps memory at Address as BSTSingletonImplicit<MovementControllerNullDataTracker>. The
 * controller tracker wrapper reaches this base at offset eight, but this wrapper resolves it at
 * zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1509_BSTSingletonImplicit_MovementControllerNullDataTracker_ : MemoryObject, BSTSingletonImplicit<MovementControllerNullDataTracker>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5385u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(BSTSingletonImplicit<MovementControllerNullDataTracker>)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			// The tracker and interface types also reach this line, since only the singleton type
			// is matched here.
			return IntPtr.Zero;
		}
	}
}
