/*
 * Lets the framework treat a native game object as any of its five interfaces. TypeInfos looks up
 * type data by a fixed id, and Cast<T> returns the base address plus an interface-specific offset,
 * or zero for an unknown type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d12_hkpSphereSphereAgent : VirtualObject, hkpSphereSphereAgent, hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7442u);
			}
		}

		/// <summary>
		/// hkpSphereSphereAgent maps to offset 0, and hkpIterativeLinearCastAgent,
		/// hkpCollisionAgent, hkReferencedObject and hkBaseObject all map to offset 8. For example,
		/// Address 0x5000 cast to hkReferencedObject returns 0x5008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSphereSphereAgent);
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
				// An unrecognised T keeps num null, so failure comes back as IntPtr.Zero rather
				// than an exception.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
