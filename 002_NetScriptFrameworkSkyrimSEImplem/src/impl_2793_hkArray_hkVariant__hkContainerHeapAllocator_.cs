/*
 * Gives a game-memory hkArray of hkVariant, heap-allocator variant, its type-info lookup and an
 * interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2793_hkArray_hkVariant__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVariant, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Read through GameInfo by this class's own numeric id on each access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10131U);
			}
		}

		/// <summary>
		/// The array and its hkArrayBase view share the object's start, so either yields Address +
		/// 0; any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVariant, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVariant>))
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
