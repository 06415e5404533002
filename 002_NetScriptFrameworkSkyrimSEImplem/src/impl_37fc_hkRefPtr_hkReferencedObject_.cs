/*
 * Represents hkRefPtr<hkReferencedObject> at a native address. TypeInfos queries GameInfo with id
 * 14332, and Cast maps that one interface to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37fc_hkRefPtr_hkReferencedObject_ : MemoryObject, hkRefPtr<hkReferencedObject>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14332); }
		}

				/// <summary>
				/// Unmatched types return IntPtr.Zero, a null pointer rather than an exception.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkReferencedObject>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
