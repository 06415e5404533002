/*
 * Gives a game-memory hkArray of hkVertexSharingUtil.Entry with the debug allocator its type-info
 * lookup and an interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27ab_hkArray_hkVertexSharingUtil__Entry__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVertexSharingUtil.Entry, hkContainerDebugAllocator>
	{
		/// <summary>
		/// Fetched from GameInfo by this class's fixed id on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10155U);
			}
		}

		/// <summary>
		/// The array type and hkArrayBase&lt;hkVertexSharingUtil.Entry&gt; both map to Address + 0,
		/// since they share the object's start; any other T maps to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVertexSharingUtil.Entry, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVertexSharingUtil.Entry>))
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
