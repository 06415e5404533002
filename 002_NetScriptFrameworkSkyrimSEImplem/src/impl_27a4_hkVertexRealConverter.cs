/*
 * Gives a game-memory hkVertexRealConverter its type-info lookup and a Cast that accepts only that
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27a4_hkVertexRealConverter : MemoryObject, hkVertexRealConverter
	{
		/// <summary>
		/// Looked up through GameInfo by a fixed id on every read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10148U);
			}
		}

		/// <summary>
		/// Only T equal to hkVertexRealConverter returns Address; any other type returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkVertexRealConverter))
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
