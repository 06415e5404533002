/*
 * Maps memory at Address to hkgpTopology.MustEndWithSemiColon, with TypeInfos from id 11615 and a
 * cast to that single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d5f_hkgpTopology__MustEndWithSemiColon : MemoryObject, hkgpTopology.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11615U);
			}
		}

		/// <summary>
		/// Exact equality means hkgpTopology itself does not match here. The one accepted type
		/// returns Address at offset zero, and all others return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpTopology.MustEndWithSemiColon))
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
