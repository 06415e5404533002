/*
 * Treats the 0x20 bytes at Address as an ExtraSound record: the next-link pointer is at 0x8 and a
 * BSSoundHandle is stored inline from 0x10 to 0x1F. Cast accepts only ExtraSound and BSExtraData,
 * both at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x20
	internal sealed class impl_1a3c_ExtraSound : VirtualObject, ExtraSound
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

		// 16-31, BSSoundHandle
		BSSoundHandle ExtraSound.SoundHandle
		{
			get
			{
				// No pointer is read here. The handle wrapper is placed at Address + 0x10, inside
				// the record itself.
				return (Address + 0x10).ToObject<BSSoundHandle>();
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A3C); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraSound))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Any other requested type returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
