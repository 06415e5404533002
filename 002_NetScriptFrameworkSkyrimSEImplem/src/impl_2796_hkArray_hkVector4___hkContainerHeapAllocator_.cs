/*
 * Gives a game-memory hkArray of hkVector4 with the heap allocator its type-info lookup and an
 * interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2796_hkArray_hkVector4___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVector4, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Fetched anew from GameInfo by a fixed id on each access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10134U);
			}
		}

		/// <summary>
		/// Both recognised types lie at offset 0, so a match returns Address unchanged; an
		/// unrecognised T yields IntPtr.Zero.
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
