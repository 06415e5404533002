/*
 * Reads a BSPCOrbisGamepadDevice from game memory using the same field layout as
 * BSPCGamepadDeviceDelegate. Input-device fields sit at 8 to 64, the BSGamepadEvent event source
 * at 112 to 192, gamepad state at 200 to 205 and a handler pointer at 208. The getters hold no
 * state of their own and read memory fresh on each call, and the cast reaches the event-source
 * view at offset 112.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPCOrbisGamepadDevice))]
	internal sealed class impl_0f9c_BSPCOrbisGamepadDevice : VirtualObject, BSPCOrbisGamepadDevice
	{
		#region Properties

		InputDevices BSInputDevice.Device
		{
			get
			{
				// The 32-bit int at offset 8 is cast directly to InputDevices, so an unknown value
				// passes through as an unnamed enum number.
				return (InputDevices)Memory.ReadInt32(Address + 8, false);
			}
		}

		BSTHashMap2<uint, nint> BSInputDevice.DeviceButtons
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMap2<uint, nint>>(Address + 16);
			}
		}

		BSTHashMap2<BSFixedString, uint> BSInputDevice.ButtonNameIdMap
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMap2<BSFixedString, uint>>(Address + 64);
			}
		}

		BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.EventSinks
		{
			get
			{
				// EventSinks, PendingEventRegisters and PendingEventUnregisters are three arrays
				// embedded back to back at 112, 136 and 160, 24 bytes apart, each wrapped in
				// place.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>(Address + 112);
			}
		}

		BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>(Address + 136);
			}
		}

		BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>(Address + 160);
			}
		}

		Mutex BSTEventSource<BSGamepadEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(Address + 184);
			}
		}

		bool BSTEventSource<BSGamepadEvent>.EventSourceNotifying
		{
			get
			{
				// Masking with 1 means only the lowest bit of byte 192 counts. A byte of 0x02
				// reads as false.
				return (Memory.ReadUInt8(Address + 192, false) & 1) != 0;
			}
		}

		int BSGamepadDevice.UserIndex
		{
			get
			{
				return Memory.ReadInt32(Address + 200, false);
			}
		}

		bool BSGamepadDevice.Connected
		{
			get
			{
				// Connected reads byte 204 and ListeningForInput reads byte 205. Each keeps only
				// bit 0, so the two flags never share a byte.
				return (Memory.ReadUInt8(Address + 204, false) & 1) != 0;
			}
		}

		bool BSGamepadDevice.ListeningForInput
		{
			get
			{
				return (Memory.ReadUInt8(Address + 205, false) & 1) != 0;
			}
		}

		BSPCGamepadDeviceHandler BSPCGamepadDeviceDelegate.GamepadDeviceHandler
		{
			get
			{
				// The value at offset 208 is a pointer, so this reads it and wraps the pointed-to
				// handler rather than memory inside this device.
				return MemoryObject.FromAddress<BSPCGamepadDeviceHandler>(Memory.ReadPointer(Address + 208, false));
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3996u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPCOrbisGamepadDevice))
			{
				cast = 0;
			}
			else if (reqType == typeof(BSPCGamepadDeviceDelegate))
			{
				// This device answers casts to its own type and to four further types at offset 0,
				// so all five return the same Address.
				cast = 0;
			}
			else if (reqType == typeof(BSGamepadDevice))
			{
				cast = 0;
			}
			else if (reqType == typeof(BSInputDevice))
			{
				cast = 0;
			}
			else if (reqType == typeof(BSIInputDevice))
			{
				cast = 0;
			}
			else if (reqType == typeof(BSTEventSource<BSGamepadEvent>))
			{
				// Only the event-source view is offset: with Address 0x3000 the cast returns
				// 0x3070, where EventSinks is read. Unlisted types get IntPtr.Zero.
				cast = 112;
			}

			if (cast != null)
			{
				return Address + cast.Value;
			}

			return IntPtr.Zero;
		}

		#endregion
	}
}
