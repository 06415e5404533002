/*
 * Wraps memory as hkGeometryProcessing.MustEndWithSemiColon. TypeInfos asks GameInfo for id 11587
 * and Cast resolves only this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d43_hkGeometryProcessing__MustEndWithSemiColon : MemoryObject, hkGeometryProcessing.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11587U);
			}
		}

		/// <summary>
		/// num serves as both the found flag and the offset: an exact match sets it to 0 and
		/// returns Address, and otherwise it stays empty so IntPtr.Zero comes back.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryProcessing.MustEndWithSemiColon))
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
