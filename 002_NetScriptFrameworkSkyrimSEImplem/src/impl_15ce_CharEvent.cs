/*
 * Reads a character input event directly from game memory. The device type is a 32-bit int at
 * offset 8 and the event type is at 12. A pointer at 16 links to the next event, and the key code
 * at 24 can be read or overwritten in place.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15ce_CharEvent : VirtualObject, CharEvent, InputEvent
	{
		InputDevices InputEvent.DeviceType
		{
			get
			{
				return (InputDevices)Memory.ReadInt32((IntPtr)base.Address + 8, false);
			}
		}

		InputEventTypes InputEvent.EventType
		{
			get
			{
				return (InputEventTypes)Memory.ReadInt32((IntPtr)base.Address + 12, false);
			}
		}

		InputEvent InputEvent.Next
		{
			get
			{
				// Reads the pointer stored at offset 16 and wraps its target, rather than wrapping
				// offset 16 itself, so repeated Next calls walk from event to event.
				return MemoryObject.FromAddress<InputEvent>(Memory.ReadPointer((IntPtr)base.Address + 16, false));
			}
		}

		int CharEvent.KeyCode
		{
			get
			{
				return Memory.ReadInt32((IntPtr)base.Address + 24, false);
			}
			set
			{
				// Writes straight into the live event, so anything that reads this event
				// afterwards sees the new code.
				Memory.WriteInt32((IntPtr)base.Address + 24, value, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5582u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			// CharEvent and InputEvent both start at offset 0, so either yields Address; any other
			// type yields IntPtr.Zero.
			if (returnType == typeof(CharEvent))
			{
				num = 0;
			}
			if (returnType == typeof(InputEvent))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
