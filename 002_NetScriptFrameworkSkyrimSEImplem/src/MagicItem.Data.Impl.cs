/*
 * Exposes a magic item's data block as two fields read live from game memory: a 32-bit cost
 * override at offset 0 and a 32-bit flag word at offset 4. Cast recognizes only MagicItem.Data, at
 * offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: MagicItem::Data

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b91_MagicItem__Data : MemoryObject, MagicItem.Data
	{
		int MagicItem.Data.CostOverride
		{
			get
			{
				return Memory.ReadInt32(this.Address);
			}
		}

		uint MagicItem.Data.Flags
		{
			get
			{
				// Flags is returned as a raw uint with no enum cast, so callers test the bits
				// themselves.
				return Memory.ReadUInt32(this.Address + 4);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15249u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(MagicItem.Data))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
