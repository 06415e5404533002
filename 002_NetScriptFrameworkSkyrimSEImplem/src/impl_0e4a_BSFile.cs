/*
 * Presents a native file stream object as read-only fields at fixed offsets from Address. The
 * fields cover the base stream's position and callback pointers as well as the buffered file
 * state. No member here moves the stream or touches the buffer; each read returns whatever is in
 * memory at that moment. Cast accepts three interfaces, all at offset 0.
 */
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Instantiatable type.
    // TypeID: 0E4A, base type ID: 69C00
    [Implementation]
    [StructLayout(LayoutKind.Explicit, Pack = 0)]
    internal sealed class impl_0e4a_BSFile : VirtualObject, BSFile
    {
        #region Constructor

        // No constructors.

        #endregion

        #region Properties

        uint NiBinaryStream.CurrentPosition
        {
            get
            {
                // The stream-level position at +0x08 is separate from NiFile.Position at +0x28,
                // and the two are read independently.
                return Memory.ReadUInt32(this.Address + 0x00000008);
            }
        }

        IntPtr NiBinaryStream.ReadFunction
        {
            get
            {
                // The read and write function pointers are returned raw; they are neither wrapped
                // nor invoked.
                return Memory.ReadPointer(this.Address + 0x00000010);
            }
        }

        IntPtr NiBinaryStream.WriteFunction
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x00000018);
            }
        }

        /// <summary>
        /// The allocated size and read size are signed 32-bit values at +0x20 and +0x24.
        /// </summary>
        int NiFile.BufferAllocSize
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x00000020);
            }
        }

        int NiFile.BufferReadSize
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x00000024);
            }
        }

        uint NiFile.Position
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x00000028);
            }
        }

        IntPtr NiFile.Buffer
        {
            get
            {
                // Buffer and File both return raw pointers, and neither is wrapped.
                return Memory.ReadPointer(this.Address + 0x00000030);
            }
        }

        IntPtr NiFile.File
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x00000038);
            }
        }

        NiFile.OpenModes NiFile.Mode
        {
            get
            {
                // The int is cast straight to OpenModes, so a value outside the named members
                // passes through unchanged.
                return (NiFile.OpenModes)(Memory.ReadInt32(this.Address + 0x00000040));
            }
        }

        bool NiFile.IsGood
        {
            get
            {
                // Only bit 0 of the byte at +0x44 decides the result.
                return ((Memory.ReadUInt8(this.Address + 0x00000044) >> 0) & 1) != 0;
            }
        }

        #endregion

        #region VirtualObject

        /// <summary>
        /// Returns a list of every internal game engine RTTI type that fits with this object.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((ushort)0x0E4A);
            }
        }

        /// <summary>
        /// Gets the address for the specified static type, or IntPtr.Zero if this type isn't partially present in this object.
        /// </summary>
        /// <typeparam name="T">The static type.</typeparam>
        public override IntPtr Cast<T>()
        {
            // BSFile, NiFile and NiBinaryStream all resolve to Address, and any other type gives
            // IntPtr.Zero.
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(BSFile))
            {
                offset = 0x00000000;
            }

            if (type == typeof(NiFile))
            {
                offset = 0x00000000;
            }

            if (type == typeof(NiBinaryStream))
            {
                offset = 0x00000000;
            }

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
        #endregion
    }
}
