/*
 * Gives a game-memory hkVertexSharingUtil.Entry its type-info lookup and a Cast that accepts only
 * that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27aa_hkVertexSharingUtil__Entry : MemoryObject, hkVertexSharingUtil.Entry
	{
		/// <summary>
		/// Looked up through GameInfo by a fixed numeric id every time it is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10154U);
			}
		}

		/// <summary>
		/// Exact match on hkVertexSharingUtil.Entry returns Address; every other T, the outer
		/// hkVertexSharingUtil included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkVertexSharingUtil.Entry))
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
