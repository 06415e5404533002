/*
 * Presents game memory as hkVdbStreamReportUtil.MustEndWithSemiColon, getting type metadata by a
 * fixed id and answering casts for that single exact type.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39f6_hkVdbStreamReportUtil__MustEndWithSemiColon : MemoryObject, hkVdbStreamReportUtil.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14838U);
			}
		}

		/// <summary>
		/// The nullable num doubles as a match flag: the nested interface gives Address plus 0,
		/// while the outer hkVdbStreamReportUtil or any other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkVdbStreamReportUtil.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				result = base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
