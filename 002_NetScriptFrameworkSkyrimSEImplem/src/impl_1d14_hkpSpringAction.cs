/*
 * Wraps a native game object so the framework can fetch its type data by a fixed id and hand out
 * interface pointers. Cast<T> recognises five interfaces, and all of them resolve to the object's
 * own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d14_hkpSpringAction : VirtualObject, hkpSpringAction, hkpBinaryAction, hkpAction, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7444u);
			}
		}

		/// <summary>
		/// Each recognised interface sets offset 0, so the result equals Address whenever a check
		/// matches. For example, Address 0x7000 cast to hkpBinaryAction or hkpAction returns
		/// 0x7000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSpringAction);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpBinaryAction);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkpAction);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(hkReferencedObject);
			if (flag4)
			{
				num = new int?(0);
			}
			bool flag5 = typeFromHandle == typeof(hkBaseObject);
			if (flag5)
			{
				num = new int?(0);
			}
			bool flag6 = num != null;
			IntPtr result;
			if (flag6)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// With no match, num stays null, and the method returns IntPtr.Zero as its failure
				// value.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
