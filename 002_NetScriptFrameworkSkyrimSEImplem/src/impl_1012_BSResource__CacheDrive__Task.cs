/*
 * Wraps a native cache drive task at Address. TypeInfos reads the infos under key 4114, and Cast
 * resolves the task interface at offset zero and its reference-counted base at offset 8.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1012_BSResource__CacheDrive__Task : VirtualObject, BSResource.CacheDrive.Task
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4114u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.CacheDrive.Task))
            {
                value = 0;
            }
            // The ref-counted base is 8 bytes in, so with Address 0x3000 this cast returns 0x3008.
            // Any other unlisted T yields IntPtr.Zero.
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
