/*
 * Wraps a game extra-data record as ExtraOriginalReference and BSExtraData, reading from memory
 * relative to base.Address. Offset 8 is the chain link and offset 16 is a 32-bit handle. Cast
 * gives the base address for both interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a12_ExtraOriginalReference : VirtualObject, ExtraOriginalReference, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return (BSExtraData)MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				// Only the link at offset 8 is overwritten. The record it used to point at is left
				// untouched.
				Memory.WritePointer(base.Address + 8, value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
			}
		}

		uint ExtraOriginalReference.OriginalRefHandle
		{
			get
			{
				// Reads the handle as a raw uint at offset 16 and does no lookup of the referenced
				// object.
				return Memory.ReadUInt32(base.Address + 16, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6674u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraOriginalReference))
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
