/*
 * Wraps a native hkDataArrayImpl and resolves Cast<T> for itself and hkDataRefCounted.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bae_hkDataArrayImpl : VirtualObject, hkDataArrayImpl
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7086);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkDataArrayImpl) ? 0 : offset;
			// hkDataRefCounted shares offset 0, so viewing the array as a reference-counted object
			// returns Address unchanged.
			offset = type == typeof(hkDataRefCounted) ? 0 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
