/*
 * Wraps a native hkDataClassNative, resolving Cast<T> either to the start or to the
 * hkDataClassImpl part 8 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bb2_hkDataClassNative : VirtualObject, hkDataClassNative
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7090);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkDataClassNative) ? 0 : offset;
			// Cast<hkDataClassImpl>() on an object at 0x8000 gives 0x8008, the same as the
			// hkDataRefCounted cast, while hkDataClassNative gives 0x8000.
			offset = type == typeof(hkDataClassImpl) ? 8 : offset;
			offset = type == typeof(hkDataRefCounted) ? 8 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
