/*
 * Reads the 0x18-byte ExtraTeleport record at Address. A pointer at 0x10 leads to a separate
 * ExtraTeleport.Data block, and the pointer at 0x8 continues the extra-data list.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x18
	internal sealed class impl_1a40_ExtraTeleport : VirtualObject, ExtraTeleport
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

		// 16-23
		ExtraTeleport.Data ExtraTeleport.TeleportData
		{
			get
			{
				// The Data is stored outside this record. The pointer is read first, and the
				// object is built at the address it holds.
				return Memory.ReadPointer(Address + 0x10).ToObject<ExtraTeleport.Data>();
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// 0x1A40 is the id used to look up this type's instance infos.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A40); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraTeleport))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
