/*
 * Treats the 0x18 bytes at Address as an ExtraSoul record: the pointer to the next BSExtraData is
 * at 0x8 and a one-byte soul level is at 0x10. Each accessor reads or writes process memory
 * directly every time it is called.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x18
	internal sealed class impl_1a3b_ExtraSoul : VirtualObject, ExtraSoul
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return Memory.ReadPointer(Address + 0x8).ToObject<BSExtraData>();
			}
			set
			{
				// A null value writes a zero pointer. Any other value writes the address that
				// value gives when cast to BSExtraData.
				Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero);
			}
		}

		// 16-17, actor data enum
		SoulLevels ExtraSoul.SoulLevel
		{
			get
			{
				// The byte is read as signed and cast to SoulLevels with no range check.
				return (SoulLevels)Memory.ReadInt8(Address + 0x10);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A3B); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraSoul))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
