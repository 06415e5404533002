/*
 * Exposes the memory at Address as MagicSystem.CastingType, with type infos fetched under 5741 and
 * a cast that recognises only that nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_166d_MagicSystem__CastingType : MemoryObject, MagicSystem.CastingType
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5741);
			}
		}

		/// <summary>
		/// Cast&lt;MagicSystem.CastingType&gt;() returns Address unchanged; every other T,
		/// MagicSystem included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type identifier = typeof(T);
			int? offset = default(int?);
			if (identifier == typeof(MagicSystem.CastingType))
			{
				offset = 0;
			}
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
