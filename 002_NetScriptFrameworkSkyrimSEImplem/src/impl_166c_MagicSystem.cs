/*
 * Exposes the memory at Address as MagicSystem, with type infos fetched under 5740 and a cast that
 * recognises only MagicSystem.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_166c_MagicSystem : MemoryObject, MagicSystem
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5740);
			}
		}

		/// <summary>
		/// Cast&lt;MagicSystem&gt;() returns Address unchanged; every other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type identifier = typeof(T);
			int? offset = default(int?);
			if (identifier == typeof(MagicSystem))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
