/*
 * Reads the fields of a BSPCGamepadDeviceDelegate straight from game memory at fixed offsets from
 * Address. Input-device data sits at 8 to 64, an embedded BSGamepadEvent event source spans 112 to
 * 192, gamepad state lies at 200 to 205 and a handler pointer is at 208. Each getter reads memory
 * again on every call, and the cast's 112 offset matches where the event-source fields begin.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPCGamepadDeviceDelegate))]
	internal sealed class impl_0f9a_BSPCGamepadDeviceDelegate : VirtualObject, BSPCGamepadDeviceDelegate
	{
		#region Properties

		InputDevices BSInputDevice.Device
		{
			get
			{
				// Reads a 32-bit int at offset 8 and casts it to InputDevices. A value with no
				// matching enum member is kept as its raw number, not rejected.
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
				// Wraps the array embedded at Address + 112 without dereferencing anything. This
				// is the same address Cast returns for BSTEventSource<BSGamepadEvent>.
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
				// Only bit 0 of the byte at 192 decides the result, so other bits set in that byte
				// are ignored.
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
				// Connected and ListeningForInput are adjacent bytes at 204 and 205, and each
				// getter tests only bit 0 of its own byte.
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
				// This reads the pointer stored at offset 208 and wraps the address it holds,
				// unlike the embedded members above that wrap Address plus an offset directly.
				return MemoryObject.FromAddress<BSPCGamepadDeviceHandler>(Memory.ReadPointer(Address + 208, false));
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3994u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPCGamepadDeviceDelegate))
			{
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
				// The event-source view starts 112 bytes in, so with Address 0x2000 it returns
				// 0x2070. The other four listed types all return Address unchanged.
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
