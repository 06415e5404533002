/*
 * Exposes the memory at Address as CombatInventoryItem.TYPE, with type infos fetched under 5751
 * and a cast that recognises only that nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1677_CombatInventoryItem__TYPE : MemoryObject, CombatInventoryItem.TYPE
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5751);
			}
		}

		/// <summary>
		/// Cast&lt;CombatInventoryItem.TYPE&gt;() returns Address unchanged; every other T,
		/// CombatInventoryItem included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type identifier = typeof(T);
			int? offset = default(int?);
			if (identifier == typeof(CombatInventoryItem.TYPE))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
