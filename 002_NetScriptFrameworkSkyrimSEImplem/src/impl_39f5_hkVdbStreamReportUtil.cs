/*
 * Treats game memory at base.Address as hkVdbStreamReportUtil, looking up type metadata by a fixed
 * id and resolving casts by exact type equality.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39f5_hkVdbStreamReportUtil : MemoryObject, hkVdbStreamReportUtil, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14837U);
			}
		}

		/// <summary>
		/// For T == hkVdbStreamReportUtil the offset is 0 and the cast returns Address; all other
		/// requested types leave num null and yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkVdbStreamReportUtil);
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
