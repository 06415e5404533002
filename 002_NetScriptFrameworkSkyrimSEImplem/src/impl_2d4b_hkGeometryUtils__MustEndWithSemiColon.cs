/*
 * Wraps memory as hkGeometryUtils.MustEndWithSemiColon, reads TypeInfos from id 11595 and has a
 * Cast that recognises only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d4b_hkGeometryUtils__MustEndWithSemiColon : MemoryObject, hkGeometryUtils.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11595U);
			}
		}

		/// <summary>
		/// Offset zero means a successful cast is Address itself. The typeof comparison is exact,
		/// so every other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryUtils.MustEndWithSemiColon))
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
