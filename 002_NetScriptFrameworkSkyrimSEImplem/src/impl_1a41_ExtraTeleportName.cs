/*
 * Models the 0x18-byte ExtraTeleportName record at Address. It holds a BGSMessage pointer at 0x10,
 * after the next-link pointer at 0x8 that Next reads and writes.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x18
	internal sealed class impl_1a41_ExtraTeleportName : VirtualObject, ExtraTeleportName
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
		BGSMessage ExtraTeleportName.Message
		{
			get
			{
				// This property is read-only. The message pointer is fetched on every access, so a
				// change in memory shows up on the next read.
				return Memory.ReadPointer(Address + 0x10).ToObject<BGSMessage>();
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A41); }
		}

		public override IntPtr Cast<T>()
		{
			// Cast compares the requested type by exact identity, so types derived from these two
			// interfaces do not match.
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraTeleportName))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
