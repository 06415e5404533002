/*
 * Gives a game-memory hkVertexRealConverter.Entry its type-info lookup and a Cast that accepts
 * only that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27a5_hkVertexRealConverter__Entry : MemoryObject, hkVertexRealConverter.Entry
	{
		/// <summary>
		/// Fetched from GameInfo by this class's numeric id each time.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10149U);
			}
		}

		/// <summary>
		/// Exact match on hkVertexRealConverter.Entry gives Address + 0; every other T, the outer
		/// hkVertexRealConverter included, gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkVertexRealConverter.Entry))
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
