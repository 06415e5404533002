/*
 * Wraps a game memory address as hkpRotationalConstraintData.Runtime, exposing type info
 * registered under a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3575_hkpRotationalConstraintData__Runtime : MemoryObject, hkpRotationalConstraintData.Runtime
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13685u);
			}
		}
		/// <summary>
		/// Runtime maps to offset 0 and so to Address; any other T, the outer constraint data type
		/// included, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRotationalConstraintData.Runtime))
			{
				offset = 0;
			}
			if (!offset.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + offset.Value;
		}
	}
}
