/*
 * Reads a native sprint handler's state at fixed offsets and exposes it through PlayerInputHandler
 * and HeldStateHandler. Enabled is the raw signed 32-bit value at 0x8. IsHeld tests only the
 * lowest bit of the byte at 0x10. Cast returns the object's own address for SprintHandler and both
 * base types, which share offset zero, and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// SprintHandler implementation.
    /// </summary>
    internal sealed class impl_2139_SprintHandler : VirtualObject, SprintHandler
    {
        Int32 PlayerInputHandler.Enabled
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x8);
            }
        }

        Boolean HeldStateHandler.IsHeld
        {
            get
            {
                // Only bit 0 is tested, so a byte of 0x02 reads as not held and 0x03 reads as
                // held.
                return (Memory.ReadUInt8(this.Address + 0x10) & 0x1) != 0;
            }
        }

        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 8505 is the GameInfo lookup key for this type's instance records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8505); // SprintHandler
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // machine generated code, this is not a problem :p
#pragma warning disable CS0162 // Unreachable code detected
            int? offset = null;
            if (type == typeof(SprintHandler))
                offset = 0;
            if (type == typeof(HeldStateHandler))
                offset = 0;
            if (type == typeof(PlayerInputHandler))
                offset = 0;
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
#pragma warning restore CS0162 // Unreachable code detected
        }
    }
}
