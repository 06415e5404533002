/*
 * Wraps a game object at a fixed address and exposes it as CheckLineOfSightFilterMisc or
 * BSPathing.CheckLineOfSightFilter, with both views at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15d0_CheckLineOfSightFilterMisc : VirtualObject, CheckLineOfSightFilterMisc, BSPathing.CheckLineOfSightFilter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5584u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(CheckLineOfSightFilterMisc))
			{
				num = 0;
			}
			if (returnType == typeof(BSPathing.CheckLineOfSightFilter))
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
