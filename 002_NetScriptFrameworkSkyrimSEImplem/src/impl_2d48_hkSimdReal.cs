/*
 * Wraps memory as hkSimdReal. TypeInfos fetches the records for id 11592 and Cast handles just
 * hkSimdReal.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d48_hkSimdReal : MemoryObject, hkSimdReal
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11592U);
			}
		}

		/// <summary>
		/// Cast&lt;hkSimdReal&gt;() returns Address because the offset is zero. Any other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkSimdReal))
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
