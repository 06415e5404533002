/*
 * Wraps a game hkArray of hkpPhantomListener with the temp container allocator, giving its type
 * infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhantomListener__hkContainerTempAllocator_
	internal sealed class impl_258a_hkArray_hkpPhantomListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpPhantomListener, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9610 on each read of the property.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9610); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhantomListener, hkContainerTempAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhantomListener>)) vo = 0;
			// Both checks run and may set vo only to 0, so their order is irrelevant. With no
			// match the result is a zero pointer.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
