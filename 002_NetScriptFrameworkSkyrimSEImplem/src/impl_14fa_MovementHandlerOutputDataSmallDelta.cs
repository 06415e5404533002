/*
 * Wraps a MemoryObject at Address as MovementHandlerOutputDataSmallDelta, and its Cast resolves
 * only its own type, at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14fa_MovementHandlerOutputDataSmallDelta : MemoryObject, MovementHandlerOutputDataSmallDelta
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5370u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(MovementHandlerOutputDataSmallDelta)) __toffset = 0;
			// Any other requested type falls through to IntPtr.Zero.
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
