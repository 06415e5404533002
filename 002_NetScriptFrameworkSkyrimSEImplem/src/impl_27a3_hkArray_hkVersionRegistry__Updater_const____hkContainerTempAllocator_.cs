/*
 * Gives a game-memory hkArray of hkVersionRegistry.Updater with the temp allocator its type-info
 * lookup and an interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27a3_hkArray_hkVersionRegistry__Updater_const____hkContainerTempAllocator_ : MemoryObject, hkArray<hkVersionRegistry.Updater, hkContainerTempAllocator>
	{
		/// <summary>
		/// Resolved through GameInfo by this class's fixed id on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10147U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVersionRegistry.Updater, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVersionRegistry.Updater>))
			{
				num = 0;
			}
			// Reaching this check with a value means T was the array type or its hkArrayBase view,
			// both at offset 0; otherwise IntPtr.Zero is returned.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
