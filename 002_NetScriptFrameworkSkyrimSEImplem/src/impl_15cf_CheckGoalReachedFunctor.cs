/*
 * Wraps a game object at a fixed address and exposes it as CheckGoalReachedFunctor or
 * ICheckEndReachedFunctor, both starting at the object's own address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15cf_CheckGoalReachedFunctor : VirtualObject, CheckGoalReachedFunctor, ICheckEndReachedFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5583u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(CheckGoalReachedFunctor))
			{
				num = 0;
			}
			if (returnType == typeof(ICheckEndReachedFunctor))
			{
				num = 0;
			}
			// Only the two listed types set num; any other T returns IntPtr.Zero rather than
			// throwing.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
