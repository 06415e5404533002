/*
 * Wraps memory as hkGeometryProcessing.AccumulatorScope.MustEndWithSemiColon, reports type records
 * for id 11585 and resolves casts to that interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d41_hkGeometryProcessing__AccumulatorScope__MustEndWithSemiColon : MemoryObject, hkGeometryProcessing.AccumulatorScope.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11585U);
			}
		}

		/// <summary>
		/// Exact typeof equality decides the match, and offset zero returns Address. Any other T,
		/// hkGeometryProcessing.AccumulatorScope included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryProcessing.AccumulatorScope.MustEndWithSemiColon))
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
