/*
 * Exposes a native game object under its six interfaces. TypeInfos reads type data from the
 * framework by a fixed id, and Cast<T> adds a per-interface byte offset to the object's address.
 * Unknown types yield zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d11_hkpSphereShape : VirtualObject, hkpSphereShape, hkpConvexShape, hkpSphereRepShape, hkpShape, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7441u);
			}
		}

		/// <summary>
		/// Only hkpSphereShape itself resolves to the base address; the five inherited interfaces
		/// each resolve 8 bytes further on. For example, Address 0x4000 cast to hkpConvexShape or
		/// hkBaseObject gives 0x4008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSphereShape);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpConvexShape);
			if (flag2)
			{
				num = new int?(8);
			}
			bool flag3 = typeFromHandle == typeof(hkpSphereRepShape);
			if (flag3)
			{
				num = new int?(8);
			}
			bool flag4 = typeFromHandle == typeof(hkpShape);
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
				// The address goes through long into IntPtr, and IntPtr's + operator then adds the
				// int offset, so the sum stays pointer-sized.
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// Reached only when T matched none of the six checks.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
