/*
 * Wraps a game object at a fixed address and exposes it as CheckStoppedMovingFunctor or
 * ICheckEndReachedFunctor, with both views at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15d2_CheckStoppedMovingFunctor : VirtualObject, CheckStoppedMovingFunctor, ICheckEndReachedFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5586u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(CheckStoppedMovingFunctor))
			{
				num = 0;
			}
			if (returnType == typeof(ICheckEndReachedFunctor))
			{
				num = 0;
			}
			// For an object at address 1000, either listed type returns 1000; any other type
			// returns IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
