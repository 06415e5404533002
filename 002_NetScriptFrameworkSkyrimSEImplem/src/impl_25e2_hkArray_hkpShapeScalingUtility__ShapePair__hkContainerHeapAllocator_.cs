/*
 * Wraps a native heap-allocated hkArray of hkpShapeScalingUtility.ShapePair. TypeInfos uses id
 * 0x25e2, and Cast<T> maps the array interface and its hkArrayBase view to offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25e2_hkArray_hkpShapeScalingUtility__ShapePair__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpShapeScalingUtility.ShapePair, hkContainerHeapAllocator>, hkArrayBase<hkpShapeScalingUtility.ShapePair>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25e2);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpShapeScalingUtility.ShapePair, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpShapeScalingUtility.ShapePair>))
			{
				num = 0;
			}
			// num is set only by the two branches above, so a matched cast returns exactly Address
			// and anything else returns IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
