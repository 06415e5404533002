/*
 * Exposes hkpConvexPieceMeshBuilder.ConvexPiece as a MemoryObject. TypeInfos supplies type data
 * under a fixed id, and Cast accepts only the nested ConvexPiece interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2511_hkpConvexPieceMeshBuilder__ConvexPiece : MemoryObject, hkpConvexPieceMeshBuilder.ConvexPiece
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9489u);
			}
		}
		/// <summary>
		/// Only hkpConvexPieceMeshBuilder.ConvexPiece matches, giving Address + 0. The outer
		/// builder type, or any other T, returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkpConvexPieceMeshBuilder.ConvexPiece))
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
