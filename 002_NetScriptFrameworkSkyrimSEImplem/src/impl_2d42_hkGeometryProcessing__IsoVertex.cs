/*
 * Presents memory as hkGeometryProcessing.IsoVertex, reads TypeInfos from id 11586 and has a cast
 * that knows one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d42_hkGeometryProcessing__IsoVertex : MemoryObject, hkGeometryProcessing.IsoVertex
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11586U);
			}
		}

		/// <summary>
		/// Cast&lt;hkGeometryProcessing.IsoVertex&gt;() returns Address plus zero, which is Address
		/// itself. Every other T falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryProcessing.IsoVertex))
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
