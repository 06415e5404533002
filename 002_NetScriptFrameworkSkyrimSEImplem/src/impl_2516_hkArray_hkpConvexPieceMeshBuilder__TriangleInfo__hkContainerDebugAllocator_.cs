/*
 * Maps the hkArray of hkpConvexPieceMeshBuilder.TriangleInfo with the debug allocator to an
 * address. TypeInfos supplies type data under a fixed id, and Cast resolves the array interface
 * and its base interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2516_hkArray_hkpConvexPieceMeshBuilder__TriangleInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpConvexPieceMeshBuilder.TriangleInfo, hkContainerDebugAllocator>, hkArrayBase<hkpConvexPieceMeshBuilder.TriangleInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9494u);
			}
		}
		/// <summary>
		/// Either matching interface sets offset 0, so the cast returns the object's address. For
		/// example, Cast&lt;hkArrayBase&lt;hkpConvexPieceMeshBuilder.TriangleInfo&gt;&gt;() returns
		/// Address, and an unlisted T returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkArray<hkpConvexPieceMeshBuilder.TriangleInfo, hkContainerDebugAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexPieceMeshBuilder.TriangleInfo>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
