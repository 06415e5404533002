/*
 * Presents a game extra-data record at Address as ExtraLargeRefOwnerCells. The next-record link is
 * a pointer at offset 8, and an array of forms is stored inline from offset 16. Both the interface
 * and BSExtraData cast to offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19f5_ExtraLargeRefOwnerCells : VirtualObject, ExtraLargeRefOwnerCells
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6645u);
			}
		}

		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				// Null stores a zero pointer, so the chain ends at this record.
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSTArray<TESForm, BSTArrayHeapAllocator> ExtraLargeRefOwnerCells.OwnerCells
		{
			get
			{
				// The array view is built at Address + 16 itself rather than through a stored
				// pointer, so it reads the record's own memory.
				return MemoryObject.FromAddress<BSTArray<TESForm, BSTArrayHeapAllocator>>(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraLargeRefOwnerCells))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = 0;
			}
			int? num2 = num;
			return ((!num2.HasValue) ? IntPtr.Zero : new IntPtr((long)Address + num2.Value));
		}
	}
}
