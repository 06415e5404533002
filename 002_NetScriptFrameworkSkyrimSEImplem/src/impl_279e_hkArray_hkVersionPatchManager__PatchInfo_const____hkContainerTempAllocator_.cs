/*
 * Gives a game-memory hkArray of hkVersionPatchManager.PatchInfo with the temp allocator its
 * type-info lookup and an interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_279e_hkArray_hkVersionPatchManager__PatchInfo_const____hkContainerTempAllocator_ : MemoryObject, hkArray<hkVersionPatchManager.PatchInfo, hkContainerTempAllocator>
	{
		/// <summary>
		/// Looked up through GameInfo by a fixed id on every read; nothing is cached.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10142U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVersionPatchManager.PatchInfo, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVersionPatchManager.PatchInfo>))
			{
				num = 0;
			}
			// A null offset means T matched neither accepted type and IntPtr.Zero comes back;
			// otherwise the result is Address + 0.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
