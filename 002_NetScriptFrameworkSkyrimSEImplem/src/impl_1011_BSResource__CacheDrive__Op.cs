/*
 * Wraps a native cache drive op at Address. TypeInfos uses key 4113, and Cast gives the op
 * interface at the object's start and its reference-counted part 8 bytes further in.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1011_BSResource__CacheDrive__Op : VirtualObject, BSResource.CacheDrive.Op
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4113u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.CacheDrive.Op))
            {
                value = 0;
            }
            // With Address 0x2000, asking for BSIntrusiveRefCounted returns 0x2008. Types that are
            // not listed return IntPtr.Zero.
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
