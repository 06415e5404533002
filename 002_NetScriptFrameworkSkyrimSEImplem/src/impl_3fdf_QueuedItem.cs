/*
 * Represents a node in a singly linked chain of queued items. Next at offset 0 points to the
 * following QueuedItem, Object at 8 points to a bound object, and the Equip flag is bit 0 of the
 * byte at 64.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fdf_QueuedItem : MemoryObject, QueuedItem, IMemoryObject, IEquatable<IMemoryObject>
	{
		QueuedItem QueuedItem.Next => FromAddress<QueuedItem>(Memory.ReadPointer(Address, false));

		TESBoundObject QueuedItem.Object => FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 8, false));

		/// <summary>
		/// EquipParams is a view of the inline block at offset 16, not a pointer read.
		/// ObjectEquipParams reads at most up to its offset 34, so the block stays clear of
		/// QueuedFiles at 56.
		/// </summary>
		ObjectEquipParams QueuedItem.EquipParams => FromAddress<ObjectEquipParams>(Address + 16);

		NiPointer<QueuedFile> QueuedItem.QueuedFiles => FromAddress<NiPointer<QueuedFile>>(Address + 56);

		bool QueuedItem.Equip => (Memory.ReadUInt8(Address + 64, false) & 1) != 0;

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16351u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(QueuedItem))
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
