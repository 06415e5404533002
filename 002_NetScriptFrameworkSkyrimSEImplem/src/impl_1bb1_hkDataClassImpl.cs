/*
 * Implements hkDataClassImpl over a native object and resolves Cast<T> for itself and
 * hkDataRefCounted, both at the object start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bb1_hkDataClassImpl : VirtualObject, hkDataClassImpl
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7089);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkDataClassImpl) ? 0 : offset;
			// Because the base shares offset 0, a cast to hkDataRefCounted needs no pointer shift,
			// and an unlisted T returns IntPtr.Zero.
			offset = type == typeof(hkDataRefCounted) ? 0 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
