/*
 * Exposes a native game object under four interfaces. TypeInfos fetches its type data by a fixed
 * id, and Cast<T> adds a per-interface offset to the object's address. Unknown types yield zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d17_hkpStiffSpringConstraintData : VirtualObject, hkpStiffSpringConstraintData, hkpConstraintData, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7447u);
			}
		}

		/// <summary>
		/// hkpStiffSpringConstraintData maps to offset 0, while hkpConstraintData,
		/// hkReferencedObject and hkBaseObject each map to offset 8. For example, Address 0xA000
		/// cast to hkBaseObject returns 0xA008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpStiffSpringConstraintData);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpConstraintData);
			if (flag2)
			{
				num = new int?(8);
			}
			bool flag3 = typeFromHandle == typeof(hkReferencedObject);
			if (flag3)
			{
				num = new int?(8);
			}
			bool flag4 = typeFromHandle == typeof(hkBaseObject);
			if (flag4)
			{
				num = new int?(8);
			}
			bool flag5 = num != null;
			IntPtr result;
			if (flag5)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// Reached only when T is none of the four types checked above.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
