/*
 * Wraps a native hkDataClassDict and resolves Cast<T> to itself or to its hkDataClassImpl part.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bb0_hkDataClassDict : VirtualObject, hkDataClassDict
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7088);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkDataClassDict) ? 0 : offset;
			// The hkDataClassImpl part and its hkDataRefCounted base start at Address + 8; types
			// not listed give IntPtr.Zero.
			offset = type == typeof(hkDataClassImpl) ? 8 : offset;
			offset = type == typeof(hkDataRefCounted) ? 8 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
