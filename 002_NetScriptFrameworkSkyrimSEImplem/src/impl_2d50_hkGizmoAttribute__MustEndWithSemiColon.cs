/*
 * Wraps memory as hkGizmoAttribute.MustEndWithSemiColon, reports type records for id 11600 and
 * casts to that single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d50_hkGizmoAttribute__MustEndWithSemiColon : MemoryObject, hkGizmoAttribute.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11600U);
			}
		}

		/// <summary>
		/// num holds the offset when found, which here can only be 0, so a match returns Address.
		/// Otherwise it stays empty and IntPtr.Zero results.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGizmoAttribute.MustEndWithSemiColon))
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
