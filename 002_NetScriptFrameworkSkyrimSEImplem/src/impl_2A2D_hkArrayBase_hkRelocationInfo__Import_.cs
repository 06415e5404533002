/*
 * Treats memory at Address as hkArrayBase<hkRelocationInfo.Import>, reporting type infos by id
 * 10797 and resolving only that exact cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a2d_hkArrayBase_hkRelocationInfo__Import_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRelocationInfo.Import>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10797u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRelocationInfo.Import>))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Any other requested type, related or not, ends here with IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
