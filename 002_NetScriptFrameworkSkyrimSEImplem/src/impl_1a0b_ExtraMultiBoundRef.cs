/*
 * Exposes a game extra-data record as ExtraMultiBoundRef and BSExtraData through raw memory reads
 * at offsets from base.Address. Offset 8 holds the next link in the chain and offset 16 holds a
 * pointer to a reference. Both interface casts resolve to offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a0b_ExtraMultiBoundRef : VirtualObject, ExtraMultiBoundRef, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return (BSExtraData)MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				// A null value clears the link by writing a zero pointer. Otherwise the value's
				// BSExtraData address is stored, so the chain points at that interface's start.
				Memory.WritePointer(base.Address + 8, value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
			}
		}

		TESObjectREFR ExtraMultiBoundRef.BoundRef
		{
			get
			{
				// Offset 16 is read as a pointer first, and the wrapper is built at the address it
				// holds.
				return (TESObjectREFR)MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(base.Address + 16, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6667u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraMultiBoundRef))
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
