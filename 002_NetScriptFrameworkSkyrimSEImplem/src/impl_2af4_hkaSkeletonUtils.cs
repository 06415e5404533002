/*
 * Wraps a native hkaSkeletonUtils object at a memory address. It returns the type infos registered
 * under id 10996 and maps casts to pointers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2af4_hkaSkeletonUtils : MemoryObject, hkaSkeletonUtils
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10996u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaSkeletonUtils);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// The offset stays 0, so a cast to hkaSkeletonUtils returns this object's own
				// Address unchanged.
				result = this.Address + num.Value;
			}
			else
			{
				// Reached for any T that is not exactly hkaSkeletonUtils, because the check uses
				// type equality and not assignability.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
