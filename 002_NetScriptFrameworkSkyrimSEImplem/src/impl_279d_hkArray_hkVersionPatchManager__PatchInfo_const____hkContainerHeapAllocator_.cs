/*
 * Gives a game-memory hkArray of hkVersionPatchManager.PatchInfo with the heap allocator its
 * type-info lookup and an interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_279d_hkArray_hkVersionPatchManager__PatchInfo_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVersionPatchManager.PatchInfo, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Resolved through GameInfo by this class's numeric id on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10141U);
			}
		}

		/// <summary>
		/// Matches T exactly against the array type or its hkArrayBase view, both at offset 0; the
		/// two checks are exclusive, and no match returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVersionPatchManager.PatchInfo, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVersionPatchManager.PatchInfo>))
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
