/*
 * Gives a game-memory hkArray of hkVector4 with the heap allocator its type-info lookup and an
 * interface-to-address Cast, under its own type id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2799_hkArray_hkVector4__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVector4, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Fetched from GameInfo by this class's numeric id on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10137U);
			}
		}

		/// <summary>
		/// Only the exact array type or hkArrayBase&lt;hkVector4&gt; is accepted, both at offset 0;
		/// any other T gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVector4, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVector4>))
			{
				num = 0;
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
