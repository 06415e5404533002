/*
 * Wraps a virtual game object at Address as IMovementTweenerAgent, and Cast also resolves it as
 * IPipelineStageInterface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1504_IMovementTweenerAgent : VirtualObject, IMovementTweenerAgent
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5380u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(IMovementTweenerAgent)) __toffset = 0;
			// Both interfaces start at the object's address, so each cast returns Address with no
			// offset.
			if (__type == typeof(IPipelineStageInterface)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
