/*
 * Gives a game-memory hkArray of hkVector4 with the debug allocator its type-info lookup and an
 * interface-to-address Cast, under its own type id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2798_hkArray_hkVector4__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVector4, hkContainerDebugAllocator>
	{
		/// <summary>
		/// Looked up through GameInfo by a fixed id that differs from other classes with the same
		/// interface.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10136U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVector4, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVector4>))
			{
				num = 0;
			}
			// Either matching type sets the offset to 0, so the result is Address; no match leaves
			// it null and returns IntPtr.Zero.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
