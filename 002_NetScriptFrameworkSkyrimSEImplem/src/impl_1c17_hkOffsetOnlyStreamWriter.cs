/*
 * Presents a native object at Address as hkOffsetOnlyStreamWriter. It supplies the object's
 * type-instance records, looked up by a fixed id, and converts its address to that of each base
 * type it lists.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c17_hkOffsetOnlyStreamWriter : VirtualObject, hkOffsetOnlyStreamWriter
    {
        /// <summary>
        /// Nothing is cached in this class, so every read of the property passes the id to
        /// GetTypeInstanceInfos again.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7191U);
            }
        }
        /// <summary>
        /// Each matching test overwrites offset, so the last match wins. A type that is not listed
        /// leaves offset null, and the method returns IntPtr.Zero instead of throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkOffsetOnlyStreamWriter))
            {
                offset = 0;
            }
            // The stream-writer part and its bases start 8 bytes in. For an object at 0x1000,
            // casting to hkStreamWriter, hkReferencedObject or hkBaseObject yields 0x1008.
            if (originType == typeof(hkStreamWriter))
            {
                offset = 8;
            }
            if (originType == typeof(hkReferencedObject))
            {
                offset = 8;
            }
            if (originType == typeof(hkBaseObject))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
