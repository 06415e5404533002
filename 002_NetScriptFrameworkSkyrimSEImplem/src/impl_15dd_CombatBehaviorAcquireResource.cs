/*
 * Wraps a game object at a fixed address; its only view, CombatBehaviorAcquireResource, starts at
 * offset 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15dd_CombatBehaviorAcquireResource : MemoryObject, CombatBehaviorAcquireResource
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5597u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(CombatBehaviorAcquireResource))
			{
				num = 0;
			}
			// Any other requested type leaves num null, so Cast returns IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
