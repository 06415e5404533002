/*
 * Wraps a native extra-data record at Address as ExtraLinkedRefChildren. Next reads and writes the
 * chain pointer at offset 8, and LinkedChildren wraps the array that sits inline at offset 16, so
 * no pointer is followed to reach it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_19fe_ExtraLinkedRefChildren : VirtualObject, ExtraLinkedRefChildren
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(*(IntPtr*)((byte*)this.Address + 8UL));
			}
			// Storing the other record's BSExtraData view address keeps the chain pointing at base
			// interfaces; null clears the link to zero.
			set
			{
				*(IntPtr*)((byte*)this.Address + 8UL) = ((value == (BSExtraData)null) ? IntPtr.Zero : value.Cast<BSExtraData>());
			}
		}
		BSTArray<ExtraLinkedRefChildren.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>> ExtraLinkedRefChildren.LinkedChildren
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<ExtraLinkedRefChildren.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>>>((IntPtr)((byte*)this.Address + 16UL));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6654U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			if (typeFromHandle == typeof(ExtraLinkedRefChildren))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// Offset 0 for both known types means the result equals Address.
				return (IntPtr)((byte*)this.Address + num.Value);
			}
			return IntPtr.Zero;
		}
	}
}
