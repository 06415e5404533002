/*
 * Wraps a game value at a fixed address; its only view, CombatBehaviorAcquireResource.FLAG, starts
 * at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15de_CombatBehaviorAcquireResource__FLAG : MemoryObject, CombatBehaviorAcquireResource.FLAG
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5598u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(CombatBehaviorAcquireResource.FLAG))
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
