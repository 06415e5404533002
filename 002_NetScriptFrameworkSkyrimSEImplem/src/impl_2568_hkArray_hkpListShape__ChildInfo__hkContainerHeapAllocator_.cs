/*
 * Maps an hkArray of hkpListShape.ChildInfo using hkContainerHeapAllocator to the type records for
 * id 9576.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2568_hkArray_hkpListShape__ChildInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpListShape.ChildInfo, hkContainerHeapAllocator>, hkArrayBase<hkpListShape.ChildInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9576); } }
		/// <summary>
		/// Either of the two declared array interfaces resolves to Address + 0. A type such as
		/// hkpListShape.ChildInfo itself is not matched and gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkArray<hkpListShape.ChildInfo, hkContainerHeapAllocator>)) mOffset = 0;
			if (t == typeof(hkArrayBase<hkpListShape.ChildInfo>)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
