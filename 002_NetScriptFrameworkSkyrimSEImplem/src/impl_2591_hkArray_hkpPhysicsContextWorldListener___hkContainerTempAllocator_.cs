/*
 * Wraps a game hkArray of hkpPhysicsContextWorldListener with the temp container allocator, giving
 * its type infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhysicsContextWorldListener__hkContainerTempAllocator_
	internal sealed class impl_2591_hkArray_hkpPhysicsContextWorldListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpPhysicsContextWorldListener, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9617 on each access.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9617); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhysicsContextWorldListener, hkContainerTempAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhysicsContextWorldListener>)) vo = 0;
			// Only the two exact types above are accepted, both at offset 0. Any other requested
			// type returns IntPtr zero rather than throwing.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
