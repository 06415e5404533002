/*
 * Wraps a native cache archive op at Address and resolves interface pointers by fixed offsets.
 * CacheArchiveOp and CacheDrive.Op share the object's start, while the reference-counted part lies
 * 8 bytes in.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_100e_BSResource__CacheArchiveOp : VirtualObject, BSResource.CacheArchiveOp
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4110u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.CacheArchiveOp))
            {
                value = 0;
            }
            if (t == typeof(BSResource.CacheDrive.Op))
            {
                value = 0;
            }
            // The ref-counted base is embedded 8 bytes past the start: with Address 0x1000 this
            // cast returns 0x1008. Types not listed fall through to IntPtr.Zero.
            if (t == typeof(BSIntrusiveRefCounted))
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
