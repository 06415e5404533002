/*
 * Gives a game-memory hkVersionPatchManager.PatchInfo its type-info lookup and a Cast that
 * recognises only that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_279b_hkVersionPatchManager__PatchInfo : MemoryObject, hkVersionPatchManager.PatchInfo
	{
		/// <summary>
		/// Looked up through GameInfo by this class's fixed id on every read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10139U);
			}
		}

		/// <summary>
		/// Only T equal to hkVersionPatchManager.PatchInfo returns Address; any other type, even a
		/// related one, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkVersionPatchManager.PatchInfo))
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
