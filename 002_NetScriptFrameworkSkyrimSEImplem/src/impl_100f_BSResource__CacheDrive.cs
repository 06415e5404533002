/*
 * Wraps a native cache drive at Address. Its TypeInfos come from key 4111, and Cast resolves the
 * drive and its Location interface, both at the object's start.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_100f_BSResource__CacheDrive : VirtualObject, BSResource.CacheDrive
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4111u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.CacheDrive))
            {
                value = 0;
            }
            // Location shares offset zero with CacheDrive, so both casts return Address. Any other
            // T returns IntPtr.Zero.
            if (t == typeof(BSResource.Location))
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
