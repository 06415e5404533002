/*
 * Wraps a game extra-data record as ExtraOwnership and BSExtraData, reading fields from memory at
 * offsets from base.Address. Offset 8 links to the next record, and offset 16 holds a pointer that
 * is exposed as a TESForm.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a14_ExtraOwnership : VirtualObject, ExtraOwnership, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return (BSExtraData)MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				// A null value stores a zero pointer. Otherwise the stored address is the value's
				// BSExtraData view.
				Memory.WritePointer(base.Address + 8, value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
			}
		}

		TESForm ExtraOwnership.Owner
		{
			get
			{
				// Reads the pointer at offset 16 and wraps its target as a TESForm.
				return (TESForm)MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(base.Address + 16, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6676u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraOwnership))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
