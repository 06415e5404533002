/*
 * Reads a file storage attribute block: an error code and a file handle. LastError converts the
 * 32-bit value at offset 0 to the error code enum, and FileHandle reads a pointer at offset 8, so
 * the four bytes in between are not read. Cast maps only this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// System File Storage
    /// </summary>
    internal sealed class impl_3d40_BSSystemFileStorage__Attributes : MemoryObject,
        BSSystemFileStorage.Attributes
    {
        // 3d41
        #region Attributes ยง 3d41
        BSSystemFileStorage.ErrorCodes BSSystemFileStorage.Attributes.LastError
        {
            get
            {
                // The enum cast does not validate: a value with no named enum member still comes
                // back as that numeric enum value.
                return (BSSystemFileStorage.ErrorCodes)Memory.ReadUInt32(Address + 0x0);
            }
        }

        IntPtr BSSystemFileStorage.Attributes.FileHandle
        {
            get
            {
                // Returned as a raw pointer-sized value; it is not wrapped or checked.
                return Memory.ReadPointer(Address + 0x8);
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d40);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(BSSystemFileStorage.Attributes)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
