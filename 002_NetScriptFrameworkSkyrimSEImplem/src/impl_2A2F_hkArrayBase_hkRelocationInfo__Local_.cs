/*
 * Exposes game memory as hkArrayBase<hkRelocationInfo.Local>, giving type infos through GameInfo
 * and a cast that matches one exact type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a2f_hkArrayBase_hkRelocationInfo__Local_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRelocationInfo.Local>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10799u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRelocationInfo.Local>))
			{
				num = 0;
			}
			if (num != null)
			{
				// An object at 0x3000 cast to the matching type returns 0x3000, since num is 0.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
