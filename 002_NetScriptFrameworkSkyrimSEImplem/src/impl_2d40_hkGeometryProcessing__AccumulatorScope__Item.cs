/*
 * Maps memory at Address to hkGeometryProcessing.AccumulatorScope.Item. TypeInfos queries id 11584
 * and Cast recognises just the one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d40_hkGeometryProcessing__AccumulatorScope__Item : MemoryObject, hkGeometryProcessing.AccumulatorScope.Item
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11584U);
			}
		}

		/// <summary>
		/// A match sets num to 0, so the pointer returned is Address itself. An unmatched T leaves
		/// num without a value and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryProcessing.AccumulatorScope.Item))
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
