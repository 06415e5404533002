/*
 * Wraps a native gamepad input device and exposes its fields by reading memory at fixed offsets.
 * The device fields start at 0x8. The gamepad event source block starts at 0x70. The user index,
 * the connection flags and the handler pointer follow, then the current and previous input
 * snapshots. Each getter reads live memory on every call. Cast returns the address of the
 * event-source block for BSTEventSource<BSGamepadEvent> and the base address for the other listed
 * interfaces.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5550 va: null

	sealed class impl_15ae_BSWin32GamepadDevice : NetScriptFramework.VirtualObject, BSWin32GamepadDevice
		, BSPCGamepadDeviceDelegate
		, BSGamepadDevice
		, BSInputDevice
		, BSIInputDevice
		, BSTEventSource<BSGamepadEvent>
	{
		InputDevices BSInputDevice.Device
		{
			get
			{
				// The device kind is stored as a 32-bit integer and cast directly to InputDevices,
				// so an unlisted value passes through unchanged.
				return (InputDevices)Memory.ReadInt32((this.Address + 0x8), false);
			}
		}

		BSTHashMap2<uint, IntPtr> BSInputDevice.DeviceButtons
		{
			get
			{
				// Both hash maps are returned as views over memory at 0x10 and 0x40, not as
				// copies.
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

		BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.EventSinks
		{
			get
			{
				// The event source's three arrays sit 0x18 bytes apart, at 0x70, 0x88 and 0xa0,
				// followed by the lock at 0xb8 and the notifying flag at 0xc0. These offsets are
				// all relative to Address, so they agree with Cast placing the source at 0x70.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>((this.Address + 0x70));
			}
		}

		BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>((this.Address + 0x88));
			}
		}

		BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>((this.Address + 0xa0));
			}
		}

		Mutex BSTEventSource<BSGamepadEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>((this.Address + 0xb8));
			}
		}

		bool BSTEventSource<BSGamepadEvent>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 of the byte is tested, so other bits set in that byte do not affect
				// the result.
				return (Memory.ReadUInt8((this.Address + 0xc0), false) & 1) != 0;
			}
		}

		int BSGamepadDevice.UserIndex
		{
			get
			{
				return Memory.ReadInt32((this.Address + 0xc8), false);
			}
		}

		bool BSGamepadDevice.Connected
		{
			get
			{
				// Connected and ListeningForInput are adjacent bytes at 0xcc and 0xcd, and each is
				// read through its bit 0.
				return (Memory.ReadUInt8((this.Address + 0xcc), false) & 1) != 0;
			}
		}

		bool BSGamepadDevice.ListeningForInput
		{
			get
			{
				return (Memory.ReadUInt8((this.Address + 0xcd), false) & 1) != 0;
			}
		}

		BSPCGamepadDeviceHandler BSPCGamepadDeviceDelegate.GamepadDeviceHandler
		{
			get
			{
				// Dereferences the pointer stored at 0xd0. The handler is whatever object that
				// pointer addresses.
				return MemoryObject.FromAddress<BSPCGamepadDeviceHandler>(Memory.ReadPointer((this.Address + 0xd0), false));
			}
		}

		byte BSWin32GamepadDevice.CurrentState
		{
			get
			{
				// The current snapshot consists of a state byte at 0xdd and four stick floats at
				// 0xf0 to 0xfc, laid out LX, LY, RX, RY.
				return Memory.ReadUInt8((this.Address + 0xdd), false);
			}
		}

		float BSWin32GamepadDevice.CurrentLX
		{
			get
			{
				return Memory.ReadFloat((this.Address + 0xf0), false);
			}
		}

		float BSWin32GamepadDevice.CurrentLY
		{
			get
			{
				return Memory.ReadFloat((this.Address + 0xf4), false);
			}
		}

		float BSWin32GamepadDevice.CurrentRX
		{
			get
			{
				return Memory.ReadFloat((this.Address + 0xf8), false);
			}
		}

		float BSWin32GamepadDevice.CurrentRY
		{
			get
			{
				return Memory.ReadFloat((this.Address + 0xfc), false);
			}
		}

		byte BSWin32GamepadDevice.PreviousState
		{
			get
			{
				// The previous snapshot repeats the current layout 0x28 bytes further on: 0xdd
				// becomes 0x105, and 0xf0 becomes 0x118.
				return Memory.ReadUInt8((this.Address + 0x105), false);
			}
		}

		float BSWin32GamepadDevice.PreviousLX
		{
			get
			{
				return Memory.ReadFloat((this.Address + 0x118), false);
			}
		}

		float BSWin32GamepadDevice.PreviousLY
		{
			get
			{
				return Memory.ReadFloat((this.Address + 0x11c), false);
			}
		}

		float BSWin32GamepadDevice.PreviousRX
		{
			get
			{
				return Memory.ReadFloat((this.Address + 0x120), false);
			}
		}

		float BSWin32GamepadDevice.PreviousRY
		{
			get
			{
				return Memory.ReadFloat((this.Address + 0x124), false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type descriptors registered under id 5550.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5550u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWin32GamepadDevice)) { offset = 0; }
			if (type == typeof(BSPCGamepadDeviceDelegate)) { offset = 0; }
			if (type == typeof(BSGamepadDevice)) { offset = 0; }
			if (type == typeof(BSInputDevice)) { offset = 0; }
			if (type == typeof(BSIInputDevice)) { offset = 0; }
			// The event source is the only interface that does not start at offset 0. With Address
			// 0x1000 this returns 0x1070.
			if (type == typeof(BSTEventSource<BSGamepadEvent>)) { offset = 0x70; }
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
