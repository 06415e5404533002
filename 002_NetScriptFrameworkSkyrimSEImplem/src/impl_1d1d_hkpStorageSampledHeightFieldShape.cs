/*
 * Wraps a native game object so the framework can look up its type data by a fixed id and resolve
 * pointers for six interfaces. Cast<T> adds one of two offsets to the base address, or returns
 * zero for an unknown type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d1d_hkpStorageSampledHeightFieldShape : VirtualObject, hkpStorageSampledHeightFieldShape, hkpSampledHeightFieldShape, hkpHeightFieldShape, hkpShape, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7453u);
			}
		}

		/// <summary>
		/// The storage and sampled height-field interfaces resolve to offset 0;
		/// hkpHeightFieldShape, hkpShape, hkReferencedObject and hkBaseObject resolve to offset 8.
		/// For example, with Address 0x10000, hkpSampledHeightFieldShape gives 0x10000 and hkpShape
		/// gives 0x10008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpStorageSampledHeightFieldShape);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpSampledHeightFieldShape);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkpHeightFieldShape);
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
				// IntPtr's + operator adds the int offset to the address, which was converted
				// through long.
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// Reached only when none of the six checks matched.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
