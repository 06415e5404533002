/*
 * Wraps a native hkCpuJobThreadPool, mapping Cast<T> to the address where a requested base lies
 * inside it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1ba8_hkCpuJobThreadPool : VirtualObject, hkCpuJobThreadPool
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7080);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkCpuJobThreadPool) ? 0 : offset;
			// hkJobThreadPool and its two bases start 8 bytes in, so on an object at 0x4000 they
			// cast to 0x4008, while hkCpuJobThreadPool itself casts to 0x4000.
			offset = type == typeof(hkJobThreadPool) ? 8 : offset;
			offset = type == typeof(hkReferencedObject) ? 8 : offset;
			offset = type == typeof(hkBaseObject) ? 8 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
