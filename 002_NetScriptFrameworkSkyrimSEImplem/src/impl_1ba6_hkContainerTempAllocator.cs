/*
 * Exposes a native hkContainerTempAllocator as a MemoryObject; its Cast<T> recognises the type
 * itself and nothing else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1ba6_hkContainerTempAllocator : MemoryObject, hkContainerTempAllocator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7078);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			// Any T other than hkContainerTempAllocator leaves offset null, and Cast then returns
			// IntPtr.Zero.
			offset = type == typeof(hkContainerTempAllocator) ? 0 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
