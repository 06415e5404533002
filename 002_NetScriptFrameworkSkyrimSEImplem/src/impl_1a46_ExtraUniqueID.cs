/*
 * Reads the 0x18-byte ExtraUniqueID record at Address: a 32-bit base form id at 0x10 and a 16-bit
 * unique id at 0x14, after the next-link at 0x8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x18
	internal sealed class impl_1a46_ExtraUniqueID : VirtualObject, ExtraUniqueID
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return Memory.ReadPointer(Address + 0x8).ToObject<BSExtraData>();
			}
			set
			{
				Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero);
			}
		}

		// 16-19, UInt32
		uint ExtraUniqueID.BaseFormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x10);
			}
		}

		// 20-21
		ushort ExtraUniqueID.UniqueId
		{
			get
			{
				// The two-byte id directly follows the four-byte form id, so its offset is 0x10 +
				// 4 = 0x14. No accessor covers the bytes after it up to 0x18.
				return Memory.ReadUInt16(Address + 0x14);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A46); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraUniqueID))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			// Only ExtraUniqueID and BSExtraData set an offset; any other type returns
			// IntPtr.Zero.
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
