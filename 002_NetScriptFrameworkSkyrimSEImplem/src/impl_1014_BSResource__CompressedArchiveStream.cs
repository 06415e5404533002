/*
 * Wraps a native compressed archive stream at Address and maps four interfaces to two offsets. The
 * archive-stream interfaces begin at the object's start, and the generic stream interfaces begin 8
 * bytes later.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1014_BSResource__CompressedArchiveStream : VirtualObject, BSResource.CompressedArchiveStream
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4116u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.CompressedArchiveStream))
            {
                value = 0;
            }
            if (t == typeof(BSResource.ArchiveStream))
            {
                value = 0;
            }
            // Stream and StreamBase both begin 8 bytes in. With Address 0x2000, either cast yields
            // 0x2008, while CompressedArchiveStream and ArchiveStream return 0x2000 and unlisted
            // types return IntPtr.Zero.
            if (t == typeof(BSResource.Stream))
            {
                value = 8;
            }
            if (t == typeof(BSResource.StreamBase))
            {
                value = 8;
            }
            if (value != null)
            {
                return (IntPtr)Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
