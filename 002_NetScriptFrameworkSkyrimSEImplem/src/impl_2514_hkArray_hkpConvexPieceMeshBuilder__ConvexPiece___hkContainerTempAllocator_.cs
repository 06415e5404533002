/*
 * Maps the hkArray of hkpConvexPieceMeshBuilder.ConvexPiece with the temp allocator to an address.
 * TypeInfos returns type data for a fixed id, and Cast answers for the array and base interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2514_hkArray_hkpConvexPieceMeshBuilder__ConvexPiece___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpConvexPieceMeshBuilder.ConvexPiece, hkContainerTempAllocator>, hkArrayBase<hkpConvexPieceMeshBuilder.ConvexPiece>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9492u);
			}
		}
		/// <summary>
		/// A match on either interface adds 0 to Address. Requesting the element type ConvexPiece
		/// is not handled here and returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkArray<hkpConvexPieceMeshBuilder.ConvexPiece, hkContainerTempAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexPieceMeshBuilder.ConvexPiece>))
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
