/*
 * Wraps a native hkpShapeScalingUtility at Address, reachable only as itself at offset 0.
 * TypeInfos queries game type data by id 0x25e0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25e0_hkpShapeScalingUtility : MemoryObject, hkpShapeScalingUtility, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25e0);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpShapeScalingUtility))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Every T other than hkpShapeScalingUtility lands here and gets IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
