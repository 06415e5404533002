/*
 * Presents a game extra-data record at Address as ExtraGuardedRefData and reads its fields
 * straight from game memory at fixed offsets. The record links to the next record through a
 * pointer at offset 8, and its guard array sits inline from offset 16. Every member except
 * TypeInfos and Cast is an explicit interface implementation, so it can only be reached through
 * the interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19e8_ExtraGuardedRefData : VirtualObject, ExtraGuardedRefData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6632u);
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
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSTArray<ExtraGuardedRefData.Data, BSTArrayHeapAllocator> ExtraGuardedRefData.Guards
		{
			get
			{
				// The array is not behind a pointer: the view is built over this record's own
				// memory at Address + 16, so it stays tied to the record.
				return MemoryObject.FromAddress<BSTArray<ExtraGuardedRefData.Data, BSTArrayHeapAllocator>>(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraGuardedRefData))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = 0;
			}
			int? num2 = num;
			// Both known types sit at offset 0, so either one yields Address itself; any other T
			// yields IntPtr.Zero.
			return ((!num2.HasValue) ? IntPtr.Zero : new IntPtr((long)Address + num2.Value));
		}
	}
}
