/*
 * Extends NiBinaryStream with a file's buffer state. It exposes the allocated and read sizes, its
 * own Position, raw buffer and file pointers, the open mode, and an IsGood flag that is read as
 * one byte.
 */
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiFile class.
    /// </summary>
    [Original("NiFile")]
    public interface NiFile : NiBinaryStream, IVirtualObject
    {
        Int32 BufferAllocSize { get; }
        Int32 BufferReadSize { get; }
        UInt32 Position { get; }
        IntPtr Buffer { get; }
        IntPtr File { get; }
        NiFile.OpenModes Mode { get; }
        Boolean IsGood { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// OpenModes enumeration.
        /// </summary>
        [Original("NiFile::OpenMode")]
        public enum OpenModes
        {
            /// <summary>
            /// ReadOnly is 0, so default(OpenModes) means read-only.
            /// </summary>
            ReadOnly = 0,
            WriteOnly = 1,
            AppendOnly = 2,
        }
    }
}
