/*
 * Implements hkDataObjectDict over a native object and resolves Cast<T> to itself or to its
 * hkDataObjectImpl part.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bb3_hkDataObjectDict : VirtualObject, hkDataObjectDict
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7091);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkDataObjectDict) ? 0 : offset;
			// hkDataObjectImpl and hkDataRefCounted begin 8 bytes in, so both casts return Address
			// + 8; types not listed return IntPtr.Zero.
			offset = type == typeof(hkDataObjectImpl) ? 8 : offset;
			offset = type == typeof(hkDataRefCounted) ? 8 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
