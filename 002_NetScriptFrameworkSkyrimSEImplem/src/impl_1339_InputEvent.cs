/*
 * Exposes a game input event read straight from memory. The device kind and the event kind are
 * 32-bit values at offsets 8 and 12, and a pointer at 16 leads to the next event. Each getter
 * reads memory again on every access, so values follow the live object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1339_InputEvent : VirtualObject, InputEvent
    {
		InputDevices InputEvent.DeviceType
		{
			// The raw 32-bit value is cast to the enum without any range check, so a value with no
			// named member passes through unchanged.
			get { return (InputDevices)Memory.ReadInt32( ((IntPtr)Address) + 8, false); }
		}

		InputEventTypes InputEvent.EventType
		{
			get { return (InputEventTypes)Memory.ReadInt32( ((IntPtr)Address) + 12, false); }
		}

		InputEvent InputEvent.Next
		{
			// Reading Next again on each returned event walks the chain one link at a time.
			get { return MemoryObject.FromAddress<InputEvent>(Memory.ReadPointer( ((IntPtr)Address) + 16, false)); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4921); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// Only InputEvent itself is matched, at offset 0.
			if(type == typeof(InputEvent))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
