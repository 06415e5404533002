/*
 * Presents a game extra-data record at Address as ExtraInteraction. The next-record link is a
 * pointer at offset 8, and a reference-counted smart pointer to the interaction is held inline at
 * offset 16. Both the interface and BSExtraData cast to offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19f3_ExtraInteraction : VirtualObject, ExtraInteraction
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6643u);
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
				// A null value writes a zero pointer; a non-null one writes its BSExtraData
				// address.
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSTSmartPointer<RefrInteraction, BSTSmartPointerIntrusiveRefCount<RefrInteraction>> ExtraInteraction.Interaction
		{
			get
			{
				// The smart-pointer wrapper is built over the record's own memory at Address + 16.
				// It is not dereferenced here, and no reference count is touched by this getter.
				return MemoryObject.FromAddress<BSTSmartPointer<RefrInteraction, BSTSmartPointerIntrusiveRefCount<RefrInteraction>>>(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraInteraction))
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
