/*
 * Reads a UI message value slot in which every typed view starts at offset 0. The four getters
 * therefore reinterpret the same bytes as a bool, a 32-bit int, a float or a pointer. Nothing
 * records which type was stored, so the caller must pick the matching view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// UI Message Data
    /// </summary>
    internal sealed class impl_3d43_BSUIMessageData__Data : MemoryObject,
        BSUIMessageData.Data
    {
        // 3d46
        #region Data ยง 3d46
        Boolean BSUIMessageData.Data.BoolValue
        {
            get
            {
                // Only bit 0 of the first byte counts. For example, a stored int of 2 has low byte
                // 0x02, and 0x02 & 1 is 0, so BoolValue reads false.
                return (Memory.ReadUInt8(Address + 0x0) & 1) != 0;
            }
        }

        Int32 BSUIMessageData.Data.IntValue
        {
            get
            {
                return Memory.ReadInt32(Address + 0x0);
            }
        }

        Single BSUIMessageData.Data.FloatValue
        {
            get
            {
                return Memory.ReadFloat(Address + 0x0);
            }
        }

        IntPtr BSUIMessageData.Data.PointerValue
        {
            get
            {
                // Reads eight bytes, so it also covers the memory past a 4-byte int or float.
                return Memory.ReadPointer(Address + 0x0);
            }
        }
        #endregion

        // Static members
        #region IMemoryObject
        /// <summary>
        /// Gets type informations related to this game object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d43);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(BSUIMessageData.Data)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
