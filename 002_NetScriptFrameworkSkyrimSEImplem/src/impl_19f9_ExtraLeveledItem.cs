/*
 * Presents a game extra-data record at Address as ExtraLeveledItem. The next-record link is a
 * pointer at offset 8, and a 32-bit form id is stored at offset 16. Cast gives Address for
 * ExtraLeveledItem or BSExtraData.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19f9_ExtraLeveledItem : VirtualObject, ExtraLeveledItem
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6649u);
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
				// A null value writes a zero pointer; otherwise the value's BSExtraData address is
				// written.
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		uint ExtraLeveledItem.LeveledItemFormId
		{
			get
			{
				// The id is returned as a plain number; no form lookup happens here.
				return Memory.ReadUInt32(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraLeveledItem))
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
