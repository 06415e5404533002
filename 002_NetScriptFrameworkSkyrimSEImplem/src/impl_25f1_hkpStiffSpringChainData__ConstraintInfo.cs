/*
 * Wraps a native hkpStiffSpringChainData.ConstraintInfo at Address. Its only cast target sits at
 * offset 0, and TypeInfos reads type data by id 0x25f1.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25f1_hkpStiffSpringChainData__ConstraintInfo : MemoryObject, hkpStiffSpringChainData.ConstraintInfo, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25f1);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpStiffSpringChainData.ConstraintInfo))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Any other requested type returns IntPtr.Zero instead of a pointer.
			return IntPtr.Zero;
		}
	}
}
