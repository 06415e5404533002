/*
 * Lets the framework treat a native game object as any of the interfaces it implements. TypeInfos
 * looks up the object's type data in the framework's game info using a fixed id. Cast<T> turns a
 * requested interface into a pointer: the object's own address plus an offset, or zero when the
 * interface is not one it knows.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d0e_hkpSphereCapsuleAgent : VirtualObject, hkpSphereCapsuleAgent, hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7438u);
			}
		}

		/// <summary>
		/// Each interface is checked separately rather than with else-if, but the five types are
		/// distinct, so at most one check sets num. Only hkpSphereCapsuleAgent resolves to the base
		/// address; the other four resolve 8 bytes past it. For example, with Address 0x1000,
		/// Cast&lt;hkpCollisionAgent&gt;() returns 0x1008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSphereCapsuleAgent);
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
				// Any other T leaves num null and gives IntPtr.Zero instead of throwing, so
				// callers must check the result.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
