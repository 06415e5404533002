/*
 * Presents an address in game memory as a debug-allocated array of bone-local-frame records. It
 * reports type records through a fixed id and answers casts to the array interface or its base
 * with the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkArray = NetScriptFramework.SkyrimSE.hkArray<
	NetScriptFramework.SkyrimSE.hkaSkeleton.LocalFrameOnBone,
	NetScriptFramework.SkyrimSE.hkContainerDebugAllocator
	>;
using hkArrayBase = NetScriptFramework.SkyrimSE.hkArrayBase<
	NetScriptFramework.SkyrimSE.hkaSkeleton.LocalFrameOnBone
	>;
using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2387_hkArray_hkaSkeleton__LocalFrameOnBone__hkContainerDebugAllocator_;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2387_hkArray_hkaSkeleton__LocalFrameOnBone__hkContainerDebugAllocator_ : MemoryObject, hkArray
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9095u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type k = typeof(T);
			int? num = null;
			if (k == typeof(hkArray))
			{
				num = new int?(0);
			}
			if (k == typeof(hkArrayBase))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			// Any T other than the two aliases, such as the element interface, returns
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
