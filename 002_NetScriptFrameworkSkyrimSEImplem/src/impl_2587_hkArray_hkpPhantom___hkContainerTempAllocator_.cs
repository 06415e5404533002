/*
 * Wraps a game hkArray of hkpPhantom with the temp container allocator, giving its type infos and
 * the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpPhantom__hkContainerTempAllocator_
	internal sealed class impl_2587_hkArray_hkpPhantom___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpPhantom, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9607 on each access.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9607); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpPhantom, hkContainerTempAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpPhantom>)) vo = 0;
			// The address returned is Address itself for either listed type. A zero pointer
			// signals that the cast is not supported.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
