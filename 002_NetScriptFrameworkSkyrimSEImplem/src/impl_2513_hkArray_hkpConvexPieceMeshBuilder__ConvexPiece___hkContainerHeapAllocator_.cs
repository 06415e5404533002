/*
 * Maps the hkArray of hkpConvexPieceMeshBuilder.ConvexPiece with the heap allocator to an address.
 * TypeInfos reads type data under a fixed id, and Cast handles the two implemented interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2513_hkArray_hkpConvexPieceMeshBuilder__ConvexPiece___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpConvexPieceMeshBuilder.ConvexPiece, hkContainerHeapAllocator>, hkArrayBase<hkpConvexPieceMeshBuilder.ConvexPiece>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9491u);
			}
		}
		/// <summary>
		/// Both recognised interfaces use offset 0, so a successful cast returns Address itself. An
		/// unrecognised T leaves num null and returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkArray<hkpConvexPieceMeshBuilder.ConvexPiece, hkContainerHeapAllocator>))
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
