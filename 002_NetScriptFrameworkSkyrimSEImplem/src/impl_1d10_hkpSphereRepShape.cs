/*
 * Wraps a native game object so the framework can read its type data by a fixed id and resolve
 * interface pointers. Cast<T> is the only logic, and every interface it recognises shares one
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d10_hkpSphereRepShape : VirtualObject, hkpSphereRepShape, hkpShape, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7440u);
			}
		}

		/// <summary>
		/// The checks run one after another without early exit; they are mutually exclusive because
		/// each compares against a different type. Every match sets offset 0, so hkpShape at
		/// Address 0x3000 yields 0x3000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSphereRepShape);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpShape);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkReferencedObject);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(hkBaseObject);
			if (flag4)
			{
				num = new int?(0);
			}
			bool flag5 = num != null;
			IntPtr result;
			if (flag5)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// A type not among the four leaves num null, and the caller receives IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
