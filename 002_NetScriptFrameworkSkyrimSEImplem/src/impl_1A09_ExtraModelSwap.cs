/*
 * Wraps a native extra-data record at Address as ExtraModelSwap, with the chain link at offset 8
 * and two pointers after it. ModelSwap follows the pointer at offset 16 to a TESModel, and
 * ModelSwapForm follows the pointer at offset 24 to a TESForm; both are read only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1a09_ExtraModelSwap : VirtualObject, ExtraModelSwap
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(*(IntPtr*)((byte*)this.Address + 8UL));
			}
			set
			{
				*(IntPtr*)((byte*)this.Address + 8UL) = ((value == (BSExtraData)null) ? IntPtr.Zero : value.Cast<BSExtraData>());
			}
		}
		TESModel ExtraModelSwap.ModelSwap
		{
			get
			{
				return MemoryObject.FromAddress<TESModel>(*(IntPtr*)((byte*)this.Address + 16UL));
			}
		}
		TESForm ExtraModelSwap.ModelSwapForm
		{
			get
			{
				// This pointer is eight bytes past ModelSwap's slot, so the two slots are adjacent
				// 64-bit pointers.
				return MemoryObject.FromAddress<TESForm>(*(IntPtr*)((byte*)this.Address + 24UL));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6665U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			if (typeFromHandle == typeof(ExtraModelSwap))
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
