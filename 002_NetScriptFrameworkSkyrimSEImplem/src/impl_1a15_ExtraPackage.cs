/*
 * Exposes a game extra-data record as ExtraPackage and BSExtraData from raw memory. Besides the
 * chain link at offset 8, its own fields start at offset 24: an int index, a uint handle at 28,
 * and three one-byte flags at 32, 33 and 34.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a15_ExtraPackage : VirtualObject, ExtraPackage, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return (BSExtraData)MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				Memory.WritePointer(base.Address + 8, value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
			}
		}

		int ExtraPackage.Index
		{
			get
			{
				// The index sits at offset 24, and no accessor here reads the bytes between
				// offsets 16 and 23.
				return Memory.ReadInt32(base.Address + 24, false);
			}
		}

		uint ExtraPackage.TargetRefHandle
		{
			get
			{
				// This is the raw 32-bit handle value and is not resolved to a reference.
				return Memory.ReadUInt32(base.Address + 28, false);
			}
		}

		bool ExtraPackage.ActionComplete
		{
			get
			{
				// Only bit 0 of the byte counts, so 0x03 reads true and 0x02 reads false.
				// Activated and DoneOnce test bytes 33 and 34 the same way.
				return (Memory.ReadUInt8(base.Address + 32, false) & 1) != 0;
			}
		}

		bool ExtraPackage.Activated
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 33, false) & 1) != 0;
			}
		}

		bool ExtraPackage.DoneOnce
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 34, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6677u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraPackage))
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
