/*
 * Wraps a virtual game object at Address as MovementControllerNullDataTracker. Cast resolves the
 * tracker and IMovementControllerDataTracker at offset zero and its singleton base eight bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1508_MovementControllerNullDataTracker : VirtualObject, MovementControllerNullDataTracker
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5384u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(MovementControllerNullDataTracker)) __toffset = 0;
			if (__type == typeof(IMovementControllerDataTracker)) __toffset = 0;
			// For example, with Address 0x6000 this cast gives 0x6008, while the two types above
			// give 0x6000.
			if (__type == typeof(BSTSingletonImplicit<MovementControllerNullDataTracker>)) __toffset = 8;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
