/*
 * Wraps a native game object so the framework can read its type data by a fixed id and resolve six
 * interfaces, two of them generics closed over hkpBvTreeStreamAgent. Cast<T> adds a per-interface
 * offset to the base address, or yields zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d21_hkpSymmetricAgent_hkpBvTreeStreamAgent_ : VirtualObject, hkpSymmetricAgent<hkpBvTreeStreamAgent>, hkpSymmetricAgentLinearCast<hkpBvTreeStreamAgent>, hkpBvTreeStreamAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7457u);
			}
		}

		/// <summary>
		/// The type comparisons are exact, so the generic interfaces match only when closed over
		/// hkpBvTreeStreamAgent. The first three interfaces resolve to offset 0 and
		/// hkpCollisionAgent, hkReferencedObject and hkBaseObject resolve to offset 8. For example,
		/// Address 0x50000 cast to hkReferencedObject gives 0x50008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSymmetricAgent<hkpBvTreeStreamAgent>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpSymmetricAgentLinearCast<hkpBvTreeStreamAgent>);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkpBvTreeStreamAgent);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(hkpCollisionAgent);
			if (flag4)
			{
				num = new int?(8);
			}
			bool flag5 = typeFromHandle == typeof(hkReferencedObject);
			if (flag5)
			{
				num = new int?(8);
			}
			bool flag6 = typeFromHandle == typeof(hkBaseObject);
			if (flag6)
			{
				num = new int?(8);
			}
			bool flag7 = num != null;
			IntPtr result;
			if (flag7)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// Any other T, including these generics over a different argument, ends here with
				// IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
