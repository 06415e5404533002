/*
 * Gives framework code a typed handle on a native hkaSkinningUtils object at Address, with its
 * registered type infos and a single-type pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2af6_hkaSkinningUtils : MemoryObject, hkaSkinningUtils
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10998u);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkaSkinningUtils&gt;() yields Address + 0, while
		/// Cast&lt;hkaSkinningDeformer&gt;() finds no match and yields IntPtr.Zero, so callers have
		/// to test for zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaSkinningUtils);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
