/*
 * Wraps a native mouse input device with the common input device fields at 0x8, 0x10 and 0x40,
 * plus one flag at 0x70. Cast returns the base address for all four listed interfaces and
 * IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5553 va: null

	sealed class impl_15b1_BSWin32MouseDevice : NetScriptFramework.VirtualObject, BSWin32MouseDevice
		, BSMouseDevice
		, BSInputDevice
		, BSIInputDevice
	{
		InputDevices BSInputDevice.Device
		{
			get
			{
				return (InputDevices)Memory.ReadInt32((this.Address + 0x8), false);
			}
		}

		BSTHashMap2<uint, IntPtr> BSInputDevice.DeviceButtons
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMap2<uint, IntPtr>>((this.Address + 0x10));
			}
		}

		BSTHashMap2<BSFixedString, uint> BSInputDevice.ButtonNameIdMap
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMap2<BSFixedString, uint>>((this.Address + 0x40));
			}
		}

		bool BSMouseDevice.BackgroundMouse
		{
			get
			{
				// Reads bit 0 of the byte at 0x70, so any other bits in that byte are ignored.
				return (Memory.ReadUInt8((this.Address + 0x70), false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type descriptors registered under id 5553.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5553u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWin32MouseDevice)) { offset = 0; }
			if (type == typeof(BSMouseDevice)) { offset = 0; }
			if (type == typeof(BSInputDevice)) { offset = 0; }
			if (type == typeof(BSIInputDevice)) { offset = 0; }
			// Because all offsets are 0, a cast to BSInputDevice and a cast to BSWin32MouseDevice
			// return the same address.
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
