/*
 * Wraps a native extra-data record at Address as ExtraLinkedRef. Next reads and writes the chain
 * pointer at offset 8, and LinkedRefs wraps the array embedded at offset 16 in place, so its
 * header lives inside the record rather than behind a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_19fd_ExtraLinkedRef : VirtualObject, ExtraLinkedRef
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
		BSTArray<ExtraLinkedRef.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>> ExtraLinkedRef.LinkedRefs
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<ExtraLinkedRef.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>>>((IntPtr)((byte*)this.Address + 16UL));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6653U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			// T is compared against each supported interface; both sit at offset 0, so a matching
			// T returns Address itself, e.g. 0x2000 stays 0x2000.
			if (typeFromHandle == typeof(ExtraLinkedRef))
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
