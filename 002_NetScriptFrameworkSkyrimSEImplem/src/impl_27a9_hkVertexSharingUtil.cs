/*
 * Gives a game-memory hkVertexSharingUtil its type-info lookup and a Cast that accepts only that
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27a9_hkVertexSharingUtil : MemoryObject, hkVertexSharingUtil
	{
		/// <summary>
		/// Resolved through GameInfo by this class's numeric id on each access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10153U);
			}
		}

		/// <summary>
		/// Only T equal to hkVertexSharingUtil yields Address + 0; any other type yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkVertexSharingUtil))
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
