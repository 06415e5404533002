/*
 * Gives a game-memory hkArray of hkVertexRealConverter.Entry with the debug allocator its
 * type-info lookup and an interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27a6_hkArray_hkVertexRealConverter__Entry__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVertexRealConverter.Entry, hkContainerDebugAllocator>
	{
		/// <summary>
		/// Resolved through GameInfo by a fixed numeric id on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10150U);
			}
		}

		/// <summary>
		/// The array type and hkArrayBase&lt;hkVertexRealConverter.Entry&gt; both lie at offset 0,
		/// so a match returns Address unchanged; an unlisted T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVertexRealConverter.Entry, hkContainerDebugAllocator>))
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
