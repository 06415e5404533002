/*
 * Exposes a native game object through the interfaces it implements. TypeInfos fetches its type
 * data by a fixed id, and Cast<T> maps an interface type to a pointer by adding a fixed byte
 * offset to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d13_hkpSphereTriangleAgent : VirtualObject, hkpSphereTriangleAgent, hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7443u);
			}
		}

		/// <summary>
		/// The five comparisons are independent ifs, and since no two types are equal, at most one
		/// assigns num. The agent interface itself is at offset 0 and the other four are at offset
		/// 8, so Address 0x6000 cast to hkpCollisionAgent gives 0x6008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSphereTriangleAgent);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpIterativeLinearCastAgent);
			if (flag2)
			{
				num = new int?(8);
			}
			bool flag3 = typeFromHandle == typeof(hkpCollisionAgent);
			if (flag3)
			{
				num = new int?(8);
			}
			bool flag4 = typeFromHandle == typeof(hkReferencedObject);
			if (flag4)
			{
				num = new int?(8);
			}
			bool flag5 = typeFromHandle == typeof(hkBaseObject);
			if (flag5)
			{
				num = new int?(8);
			}
			bool flag6 = num != null;
			IntPtr result;
			if (flag6)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// Any type outside the five listed ends here and yields IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
