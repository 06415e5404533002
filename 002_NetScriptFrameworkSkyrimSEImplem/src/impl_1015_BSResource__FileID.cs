/*
 * Reads a native file identifier at Address as two fields: a 4-byte File value and an Extension
 * pointer placed directly after it. Both are read from memory on each access, and Cast resolves
 * only the FileID interface at offset zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1015_BSResource__FileID : MemoryObject, BSResource.FileID
    {
        /// <summary>
        /// Reads the first 4 bytes at Address as an unsigned value.
        /// </summary>
        uint BSResource.FileID.File
        {
            get
            {
                return Memory.ReadUInt32(Address);
            }
        }
        /// <summary>
        /// Reads a pointer-sized value that starts at byte 4, right after the 4-byte File field.
        /// </summary>
        IntPtr BSResource.FileID.Extension
        {
            get
            {
                return Memory.ReadPointer((IntPtr)Address + 4);
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4117u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.FileID))
            {
                value = 0;
            }
            if (value != null)
            {
                return (IntPtr)Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
