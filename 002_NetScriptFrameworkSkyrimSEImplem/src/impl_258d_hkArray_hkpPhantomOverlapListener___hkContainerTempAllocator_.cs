/*
 * Wraps a game hkArray of hkpPhantomOverlapListener with the temp container allocator, giving its
 * type infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhantomOverlapListener__hkContainerTempAllocator_
	internal sealed class impl_258d_hkArray_hkpPhantomOverlapListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpPhantomOverlapListener, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9613 on every access to the property.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9613); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhantomOverlapListener, hkContainerTempAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhantomOverlapListener>)) vo = 0;
			// A matched type returns Address plus offset 0. Otherwise vo stays null and the method
			// returns IntPtr zero, which callers must check for.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
