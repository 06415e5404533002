/*
 * Presents game memory at base.Address as hkVersionCheckingUtils, fetching type metadata by a
 * fixed id and answering casts by exact type equality.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a02_hkVersionCheckingUtils : MemoryObject, hkVersionCheckingUtils, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14850U);
			}
		}

		/// <summary>
		/// Only typeof(hkVersionCheckingUtils) matches, contributing offset 0 so Address is
		/// returned; all other requested types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkVersionCheckingUtils);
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
