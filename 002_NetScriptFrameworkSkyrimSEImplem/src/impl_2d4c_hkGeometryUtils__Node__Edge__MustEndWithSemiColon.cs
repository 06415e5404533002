/*
 * Presents memory as hkGeometryUtils.Node.Edge.MustEndWithSemiColon, reports type records for id
 * 11596 and limits casting to that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d4c_hkGeometryUtils__Node__Edge__MustEndWithSemiColon : MemoryObject, hkGeometryUtils.Node.Edge.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11596U);
			}
		}

		/// <summary>
		/// Only the exact nested interface matches and returns Address at offset zero. Any other
		/// type argument, however it is related by name, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryUtils.Node.Edge.MustEndWithSemiColon))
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
