/*
 * Gives a game-memory hkArray of hkVersionPatchManager.PatchInfo with the debug allocator its
 * type-info lookup and an interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_279c_hkArray_hkVersionPatchManager__PatchInfo_const____hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVersionPatchManager.PatchInfo, hkContainerDebugAllocator>
	{
		/// <summary>
		/// Fetched from GameInfo by a fixed numeric id each time the property is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10140U);
			}
		}

		/// <summary>
		/// The array type and its hkArrayBase&lt;hkVersionPatchManager.PatchInfo&gt; view both sit
		/// at offset 0, so a match yields Address itself; any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVersionPatchManager.PatchInfo, hkContainerDebugAllocator>))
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
