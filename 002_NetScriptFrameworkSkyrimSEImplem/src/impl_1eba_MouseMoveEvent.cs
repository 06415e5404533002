/*
 * Views a mouse-move input event in game memory, reading device type, event type, the next-event
 * link, control id and key mask at fixed offsets from Address. KeyMask is the only field that can
 * be written. Cast<T> gives offset 0 for MouseMoveEvent, IDEvent and InputEvent, so all three
 * views share one address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1eba_MouseMoveEvent : VirtualObject, MouseMoveEvent
	{
		InputDevices InputEvent.DeviceType
		{
			get
			{
				return (InputDevices)(Memory.ReadInt32(Address + 0x8));
			}
		}

		InputEventTypes InputEvent.EventType
		{
			get
			{
				return (InputEventTypes)(Memory.ReadInt32(Address + 0xc));
			}
		}

		InputEvent InputEvent.Next
		{
			get
			{
				// Unlike ControlId, which wraps its field in place, this reads the pointer stored
				// at +0x10 and wraps the event it points to, which lets callers walk the chain of
				// events.
				return (MemoryObject.FromAddress<InputEvent>(Memory.ReadPointer(Address + 0x10)));
			}
		}

		BSFixedString IDEvent.ControlId
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
			}
		}

		uint IDEvent.KeyMask
		{
			get
			{
				return (Memory.ReadUInt32(Address + 0x20));
			}
			set
			{
				// Writes straight into game memory without checking the value.
				Memory.WriteUInt32(Address + 0x20, value);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7866);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(MouseMoveEvent))
				offset = 0x0;
			if (type == typeof(IDEvent))
				offset = 0x0;
			if (type == typeof(InputEvent))
				offset = 0x0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
