/*
 * Reads and writes fields of a native input event at Address through explicit InputEvent and
 * IDEvent members, each at a fixed byte offset. The InputEvent fields lie at offsets 8 to 16 and
 * the IDEvent fields continue at 24 and 32, so both interfaces share offset 0 in Cast<T>. Next
 * lets callers walk a chain of events one pointer at a time. Being explicit implementations, these
 * members are reachable only through the interface types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1de2_IDEvent : VirtualObject, IDEvent
    {
        InputDevices InputEvent.DeviceType
        {
            get
            {
                // The 32-bit value at offset 8 is cast straight to InputDevices without a range
                // check, so an unlisted number comes through as an unnamed enum value.
                return (InputDevices)Memory.ReadInt32(Address + 8, false);
            }
        }

        InputEventTypes InputEvent.EventType
        {
            get
            {
                return (InputEventTypes)Memory.ReadInt32(Address + 12, false);
            }
        }

        InputEvent InputEvent.Next
        {
            get
            {
                // Unlike ControlId, this dereferences the pointer stored at offset 16 and wraps
                // the object it points to.
                return MemoryObject.FromAddress<InputEvent>(Memory.ReadPointer(Address + 16, false));
            }
        }

        BSFixedString IDEvent.ControlId
        {
            get
            {
                // No pointer is read here: the string object is wrapped in place at Address + 24,
                // so it stays tied to this event's own memory.
                return MemoryObject.FromAddress<BSFixedString>(Address + 24);
            }
        }

        uint IDEvent.KeyMask
        {
            get
            {
                return Memory.ReadUInt32(Address + 32, false);
            }
            set
            {
                // Writes straight into native memory at offset 32, so anything else reading this
                // event sees the new mask.
                Memory.WriteUInt32(Address + 32, value, false);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7650u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IDEvent))
            {
                num = new int?(0);
            }
            if (type == typeof(InputEvent))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
