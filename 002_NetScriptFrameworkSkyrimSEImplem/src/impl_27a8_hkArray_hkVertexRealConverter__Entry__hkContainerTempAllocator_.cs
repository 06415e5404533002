/*
 * Gives a game-memory hkArray of hkVertexRealConverter.Entry with the temp allocator its type-info
 * lookup and an interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27a8_hkArray_hkVertexRealConverter__Entry__hkContainerTempAllocator_ : MemoryObject, hkArray<hkVertexRealConverter.Entry, hkContainerTempAllocator>
	{
		/// <summary>
		/// Fetched from GameInfo by a fixed id on every read; nothing is cached.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10152U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVertexRealConverter.Entry, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVertexRealConverter.Entry>))
			{
				num = 0;
			}
			// A set offset, always 0 here, means T was the array or its hkArrayBase view; a null
			// offset means neither and gives IntPtr.Zero.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
