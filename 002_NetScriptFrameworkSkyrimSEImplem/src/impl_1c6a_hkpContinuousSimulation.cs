/*
 * Wraps a game object as hkpContinuousSimulation, with type records fetched by a fixed identifier.
 * Cast<T> accepts the class, hkpSimulation, hkReferencedObject and hkBaseObject. All four sit at
 * offset 0, so each returns Address unchanged. Any other T returns IntPtr.Zero, which callers must
 * check before use.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c6a_hkpContinuousSimulation : VirtualObject, hkpContinuousSimulation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7274u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpContinuousSimulation))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpSimulation))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkBaseObject))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
