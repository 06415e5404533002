/*
 * Wraps memory as hkgpTopology, reports type records for id 11614 and casts only to hkgpTopology.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d5e_hkgpTopology : MemoryObject, hkgpTopology
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11614U);
			}
		}

		/// <summary>
		/// Cast&lt;hkgpTopology&gt;() returns Address at offset zero, while
		/// hkgpTopology.MustEndWithSemiColon and all other types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpTopology))
			{
				num=new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address+num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
