/*
 * Reads a thumbstick input event in game memory. The device type, event type and next-event
 * pointer come first, then the control id and key mask, then the two stick-axis floats. All three
 * interfaces resolve to Address in Cast. Next reads the pointer at Address + 16, so a chain of
 * events is walked one hop per read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21e5_ThumbstickEvent : VirtualObject, ThumbstickEvent, IDEvent, InputEvent
	{
		InputDevices InputEvent.DeviceType
		{
			get
			{
				return (InputDevices)Memory.ReadInt32(this.Address + 8, false);
			}
		}

		InputEventTypes InputEvent.EventType
		{
			get
			{
				return (InputEventTypes)Memory.ReadInt32(this.Address + 12, false);
			}
		}

		InputEvent InputEvent.Next
		{
			get
			{
				return MemoryObject.FromAddress<InputEvent>(Memory.ReadPointer(this.Address + 16, false));
			}
		}

		BSFixedString IDEvent.ControlId
		{
			get
			{
				// ControlId wraps the string stored at Address + 24 rather than dereferencing a
				// pointer there.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		uint IDEvent.KeyMask
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 32, false);
			}
			set
			{
				// KeyMask is the only writable field, and the setter stores the 32-bit value
				// unchecked.
				Memory.WriteUInt32(this.Address + 32, value, false);
			}
		}

		float ThumbstickEvent.XValue
		{
			get
			{
				// X at 40 and Y at 44 are adjacent 4-byte floats, and neither has a setter.
				return Memory.ReadFloat(this.Address + 40, false);
			}
		}

		float ThumbstickEvent.YValue
		{
			get
			{
				return Memory.ReadFloat(this.Address + 44, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8677u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ThumbstickEvent))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IDEvent))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(InputEvent))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
