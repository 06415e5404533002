/*
 * Gives a game-memory hkArray of hkVersionRegistry.Updater with the debug allocator its type-info
 * lookup and an interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27a1_hkArray_hkVersionRegistry__Updater_const____hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVersionRegistry.Updater, hkContainerDebugAllocator>
	{
		/// <summary>
		/// Looked up through GameInfo by this class's numeric id on every read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10145U);
			}
		}

		/// <summary>
		/// The exact array type or hkArrayBase&lt;hkVersionRegistry.Updater&gt; maps to Address +
		/// 0, since the array begins at the object's start; anything else maps to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVersionRegistry.Updater, hkContainerDebugAllocator>))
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
