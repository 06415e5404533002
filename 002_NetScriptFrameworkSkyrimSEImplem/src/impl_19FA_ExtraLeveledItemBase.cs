/*
 * Wraps a native extra-data record found at Address, reading and writing its fields at fixed byte
 * offsets. Next is the link slot at offset 8 that chains records together, LeveledItem follows the
 * pointer stored at offset 16, and Cast<T> reports where each supported interface view begins.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_19fa_ExtraLeveledItemBase : VirtualObject, ExtraLeveledItemBase
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(*(IntPtr*)((byte*)this.Address + 8UL));
			}
			// Null writes a zero pointer; any other value is stored as the address where its
			// BSExtraData view starts.
			set
			{
				*(IntPtr*)((byte*)this.Address + 8UL) = ((value == (BSExtraData)null) ? IntPtr.Zero : value.Cast<BSExtraData>());
			}
		}
		TESLevItem ExtraLeveledItemBase.LeveledItem
		{
			get
			{
				return MemoryObject.FromAddress<TESLevItem>(*(IntPtr*)((byte*)this.Address + 16UL));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6650U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			if (typeFromHandle == typeof(ExtraLeveledItemBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)((byte*)this.Address + num.Value);
			}
			return IntPtr.Zero;
		}
	}
}
