/*
 * Wraps memory as hkGeometryUtils.Node.MustEndWithSemiColon. TypeInfos queries id 11597 and Cast
 * resolves that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d4d_hkGeometryUtils__Node__MustEndWithSemiColon : MemoryObject, hkGeometryUtils.Node.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11597U);
			}
		}

		/// <summary>
		/// A match returns Address plus zero. Any other T, such as
		/// hkGeometryUtils.Node.Edge.MustEndWithSemiColon, is not equal and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryUtils.Node.MustEndWithSemiColon))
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
