/*
 * Gives native memory the hkLeakDetectAllocator.AllocInfo interface, with type records by fixed id
 * and a cast that recognises only AllocInfo.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2ea7_hkLeakDetectAllocator__AllocInfo : MemoryObject, hkLeakDetectAllocator.AllocInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11943);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLeakDetectAllocator.AllocInfo)) { offset = 0; }
			// Example: at address A, Cast<AllocInfo>() returns A, while
			// Cast<hkLeakDetectAllocator>() returns IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
