/*
 * Maps memory at Address to hkGeometryUtility, looks up type records by id 11594 and casts to that
 * one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d4a_hkGeometryUtility : MemoryObject, hkGeometryUtility
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11594U);
			}
		}

		/// <summary>
		/// An exact match adds offset zero and returns Address. With no match, num stays empty and
		/// IntPtr.Zero is returned.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryUtility))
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
