/*
 * Wraps a native cache drive implementation at Address and exposes its BSThread fields by reading
 * fixed offsets on each access, with nothing cached between calls. Cast places BSThread at offset
 * zero, so the property offsets below count from the same start the thread view uses. The
 * reference-counted part lies after those fields.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1010_BSResource__CacheDrive__Impl : VirtualObject, BSResource.CacheDrive.Impl
    {
        /// <summary>
        /// These explicit interface members can be reached only through a BSThread reference. Lock
        /// builds a CRITICAL_SECTION view at byte 8.
        /// </summary>
        CRITICAL_SECTION BSThread.Lock
        {
            get
            {
                return FromAddress<CRITICAL_SECTION>((IntPtr)Address + 8);
            }
        }
        IntPtr BSThread.Thread
        {
            get
            {
                return Memory.ReadPointer((IntPtr)Address + 48);
            }
        }
        IntPtr BSThread.OwnerThread
        {
            get
            {
                return Memory.ReadPointer((IntPtr)Address + 56);
            }
        }
        /// <summary>
        /// ThreadId and OwnerThreadId are adjacent 4-byte reads at offsets 64 and 68.
        /// </summary>
        uint BSThread.ThreadId
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)Address + 64);
            }
        }
        uint BSThread.OwnerThreadId
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)Address + 68);
            }
        }
        /// <summary>
        /// Only bit 0 of the byte at offset 72 counts: a byte of 3 gives true, and a byte of 2
        /// gives false.
        /// </summary>
        bool BSThread.Initialized
        {
            get
            {
                return (Memory.ReadUInt8((IntPtr)Address + 72) & 1) != 0;
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4112u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.CacheDrive.Impl))
            {
                value = 0;
            }
            if (t == typeof(BSThread))
            {
                value = 0;
            }
            // The ref-counted part starts at offset 80, past the last BSThread field read above.
            if (t == typeof(BSIntrusiveRefCounted))
            {
                value = 80;
            }
            if (value != null)
            {
                return (IntPtr)Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
