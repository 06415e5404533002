/*
 * Wraps a game hkArray of hkpPhysicsContextWorldListener with the debug container allocator,
 * giving its type infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhysicsContextWorldListener__hkContainerDebugAllocator_
	internal sealed class impl_258f_hkArray_hkpPhysicsContextWorldListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpPhysicsContextWorldListener, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9615 on each access.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9615); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhysicsContextWorldListener, hkContainerDebugAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhysicsContextWorldListener>)) vo = 0;
			// Both the hkArray type and its hkArrayBase view resolve to offset 0, so each returns
			// Address unchanged. Any other T returns a zero pointer.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
