/*
 * Presents a native address as hkRefPtr<hkpConvexListFilter>. TypeInfos reports the infos for id
 * 14323, and Cast handles that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37f3_hkRefPtr_hkpConvexListFilter_ : MemoryObject, hkRefPtr<hkpConvexListFilter>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14323); }
		}

				/// <summary>
				/// T must equal hkRefPtr&lt;hkpConvexListFilter&gt; exactly to get Address back;
				/// other types give IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpConvexListFilter>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
