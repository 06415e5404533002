/*
 * Treats the 0x38 bytes at Address as ExtraTextDisplayData. It holds an inline BSFixedString at
 * 0x10, BGSMessage and TESQuest pointers at 0x18 and 0x20, a 32-bit display type at 0x28, a float
 * at 0x2C and a 16-bit length at 0x30. Each field is read in place on every access, and only Next
 * can be written.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x38
	internal sealed class impl_1a43_ExtraTextDisplayData : VirtualObject, ExtraTextDisplayData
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

		// 16-23, BSFixedString
		BSFixedString ExtraTextDisplayData.DisplayName
		{
			get
			{
				// The string object sits inside the record, so no pointer is read. The wrapper is
				// placed at Address + 0x10.
				return (Address + 0x10).ToObject<BSFixedString>();
			}
		}

		// 24-31
		BGSMessage ExtraTextDisplayData.DisplayNameText
		{
			get
			{
				return Memory.ReadPointer(Address + 0x18).ToObject<BGSMessage>();
			}
		}

		// 32-39
		TESQuest ExtraTextDisplayData.OwnerQuest
		{
			get
			{
				return Memory.ReadPointer(Address + 0x20).ToObject<TESQuest>();
			}
		}

		// 40-43, DisplayType enum
		ExtraTextDisplayData.DisplayTypes ExtraTextDisplayData.OwnerInstance
		{
			get
			{
				// The 32-bit value is cast to DisplayTypes with no check, so a value outside the
				// enum is returned unchanged.
				return (ExtraTextDisplayData.DisplayTypes)Memory.ReadInt32(Address + 0x28);
			}
		}

		// 44-47
		float ExtraTextDisplayData.TemperFactor
		{
			get
			{
				// The float at 0x2C directly follows the 4-byte display type that starts at 0x28.
				return Memory.ReadFloat(Address + 0x2C);
			}
		}

		// 48-49
		ushort ExtraTextDisplayData.CustomNameLength
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x30);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A43); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraTextDisplayData))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
