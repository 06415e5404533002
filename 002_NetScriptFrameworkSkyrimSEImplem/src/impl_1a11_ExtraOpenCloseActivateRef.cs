/*
 * Reads a game extra-data record as ExtraOpenCloseActivateRef and BSExtraData from memory at fixed
 * offsets. The next link is at offset 8, and a 32-bit reference handle is at offset 16.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a11_ExtraOpenCloseActivateRef : VirtualObject, ExtraOpenCloseActivateRef, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return (BSExtraData)MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				// Null becomes a zero pointer. A non-null value contributes the address its
				// Cast<BSExtraData>() reports.
				Memory.WritePointer(base.Address + 8, value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
			}
		}

		uint ExtraOpenCloseActivateRef.ActivateRefHandle
		{
			get
			{
				// Returns the raw unsigned 32-bit value at offset 16. It is not resolved into a
				// reference object here.
				return Memory.ReadUInt32(base.Address + 16, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type id given to GameInfo is one higher than the one ExtraOcclusionShape
				// uses.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6673u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraOpenCloseActivateRef))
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
