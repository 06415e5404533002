/*
 * Gives a game-memory hkArray of hkVersionRegistry.Updater with the heap allocator its type-info
 * lookup and an interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27a2_hkArray_hkVersionRegistry__Updater_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVersionRegistry.Updater, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Fetched from GameInfo by a fixed numeric id each time the property is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10146U);
			}
		}

		/// <summary>
		/// Either accepted type sets the offset to 0 and returns Address; a T that matches neither
		/// leaves it null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVersionRegistry.Updater, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVersionRegistry.Updater>))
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
