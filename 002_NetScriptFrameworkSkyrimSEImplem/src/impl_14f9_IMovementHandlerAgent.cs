/*
 * Wraps a virtual game object at Address as IMovementHandlerAgent, and Cast also resolves it as
 * IPipelineStageInterface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14f9_IMovementHandlerAgent : VirtualObject, IMovementHandlerAgent
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5369u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(IMovementHandlerAgent)) __toffset = 0;
			// Both views share offset zero, so either cast returns Address unchanged.
			if (__type == typeof(IPipelineStageInterface)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
