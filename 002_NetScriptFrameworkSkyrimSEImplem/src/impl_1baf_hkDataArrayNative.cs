/*
 * Implements hkDataArrayNative over a native object, with Cast<T> pointing into the embedded
 * hkDataArrayImpl part when that or its base is asked for.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1baf_hkDataArrayNative : VirtualObject, hkDataArrayNative
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7087);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkDataArrayNative) ? 0 : offset;
			// hkDataArrayImpl and hkDataRefCounted lie 8 bytes in, so an object at 0x7000 casts to
			// 0x7008 for them and to 0x7000 for hkDataArrayNative.
			offset = type == typeof(hkDataArrayImpl) ? 8 : offset;
			offset = type == typeof(hkDataRefCounted) ? 8 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
