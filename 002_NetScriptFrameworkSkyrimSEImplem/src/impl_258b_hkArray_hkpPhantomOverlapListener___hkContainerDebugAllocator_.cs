/*
 * Wraps a game hkArray of hkpPhantomOverlapListener with the debug container allocator, giving its
 * type infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhantomOverlapListener__hkContainerDebugAllocator_
	internal sealed class impl_258b_hkArray_hkpPhantomOverlapListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpPhantomOverlapListener, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9611 on every access to the property.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9611); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhantomOverlapListener, hkContainerDebugAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhantomOverlapListener>)) vo = 0;
			// The hkArray type and hkArrayBase of hkpPhantomOverlapListener share offset 0, so
			// either cast returns Address. Other types return zero.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
