/*
 * Wraps an ItemList.Item record in game memory. ItemData is a StandardItemData view at the
 * record's own address, and Obj is a GFxValue view 24 bytes in; both are inline views, not pointer
 * reads.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fd7_ItemList__Item : MemoryObject, ItemList.Item, IMemoryObject, IEquatable<IMemoryObject>
	{
		StandardItemData ItemList.Item.ItemData => FromAddress<StandardItemData>(Address);

		GFxValue ItemList.Item.Obj => FromAddress<GFxValue>(Address + 24);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16343u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(ItemList.Item))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
