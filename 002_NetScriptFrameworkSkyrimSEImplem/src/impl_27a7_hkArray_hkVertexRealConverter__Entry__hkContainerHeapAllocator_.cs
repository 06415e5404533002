/*
 * Gives a game-memory hkArray of hkVertexRealConverter.Entry with the heap allocator its type-info
 * lookup and an interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27a7_hkArray_hkVertexRealConverter__Entry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVertexRealConverter.Entry, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Looked up through GameInfo by this class's fixed id each time it is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10151U);
			}
		}

		/// <summary>
		/// Compares T by exact equality with the array type or its hkArrayBase view, both at offset
		/// 0; no match gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVertexRealConverter.Entry, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVertexRealConverter.Entry>))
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
