/*
 * Wraps a virtual game object at Address as IMovementPlannerAgent, and Cast also exposes it as
 * IPipelineStageInterface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1500_IMovementPlannerAgent : VirtualObject, IMovementPlannerAgent
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5376u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(IMovementPlannerAgent)) __toffset = 0;
			// The pipeline stage interface shares offset zero, so both casts give Address.
			if (__type == typeof(IPipelineStageInterface)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
