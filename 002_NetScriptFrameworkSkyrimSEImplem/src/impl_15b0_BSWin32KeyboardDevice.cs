/*
 * Wraps a native keyboard input device. Its device kind and the two button maps are at the same
 * offsets as the other input devices, 0x8, 0x10 and 0x40. It also holds two 256-byte key state
 * tables. Cast returns the base address for all four listed interfaces.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5552 va: null

	sealed class impl_15b0_BSWin32KeyboardDevice : NetScriptFramework.VirtualObject, BSWin32KeyboardDevice
		, BSKeyboardDevice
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

		/// <summary>
		/// Each call builds a new 256-element byte view over memory at 0x168 and copies nothing, so
		/// reads always reflect the live table.
		/// </summary>
		FixedMemoryArray<byte> BSWin32KeyboardDevice.CurrentState
		{
			get
			{
				IntPtr address = this.Address + 0x168;
				return new FixedMemoryArray<byte>(new ArrayHandlers.MemoryArrayTypeHandler_UInt8(), address, 256);
			}
		}

		FixedMemoryArray<byte> BSWin32KeyboardDevice.PreviousState
		{
			get
			{
				// The previous table starts at 0x268. That is 0x168 + 256, so it lies directly
				// after the current table with no gap.
				IntPtr address = this.Address + 0x268;
				return new FixedMemoryArray<byte>(new ArrayHandlers.MemoryArrayTypeHandler_UInt8(), address, 256);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type descriptors registered under id 5552.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5552u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWin32KeyboardDevice)) { offset = 0; }
			if (type == typeof(BSKeyboardDevice)) { offset = 0; }
			if (type == typeof(BSInputDevice)) { offset = 0; }
			if (type == typeof(BSIInputDevice)) { offset = 0; }
			// Every listed interface is at offset 0, so any of them yields Address itself and any
			// other type yields IntPtr.Zero.
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
