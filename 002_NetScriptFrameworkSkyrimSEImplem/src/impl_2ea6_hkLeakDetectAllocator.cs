/*
 * Wraps a native hkLeakDetectAllocator on a VirtualObject base and supplies type records. Its cast
 * resolves both that type and hkMemoryAllocator to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2ea6_hkLeakDetectAllocator : VirtualObject, hkLeakDetectAllocator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11942);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLeakDetectAllocator)) { offset = 0; }
			// Since both entries use offset 0, Cast<hkMemoryAllocator>() and
			// Cast<hkLeakDetectAllocator>() return the same pointer.
			if (type == typeof(Skyrim.hkMemoryAllocator)) { offset = 0; }
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
