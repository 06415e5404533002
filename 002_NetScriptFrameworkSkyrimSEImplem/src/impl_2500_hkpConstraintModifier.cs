/*
 * Exposes hkpConstraintModifier as a VirtualObject. TypeInfos looks up type data under a fixed id,
 * and Cast recognises only hkpConstraintModifier itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2500_hkpConstraintModifier : VirtualObject, hkpConstraintModifier
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9472u);
			}
		}
		/// <summary>
		/// Asking for hkpConstraintModifier adds offset 0 to Address. Any other type returns
		/// IntPtr.Zero, so callers must check for zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkpConstraintModifier))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
