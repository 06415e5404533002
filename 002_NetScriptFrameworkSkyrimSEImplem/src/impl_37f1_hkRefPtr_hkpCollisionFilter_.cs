/*
 * Stands for hkRefPtr<hkpCollisionFilter> at a native address. TypeInfos comes from GameInfo id
 * 14321, and Cast is limited to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37f1_hkRefPtr_hkpCollisionFilter_ : MemoryObject, hkRefPtr<hkpCollisionFilter>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14321); }
		}

				/// <summary>
				/// Returns Address + 0 on an exact type match and IntPtr.Zero otherwise.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpCollisionFilter>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
