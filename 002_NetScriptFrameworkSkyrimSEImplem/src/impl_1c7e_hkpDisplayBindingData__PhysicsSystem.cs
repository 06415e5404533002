/*
 * Presents the native object at Address as the nested hkpDisplayBindingData.PhysicsSystem type. It
 * and its two root bases all sit at offset 0, so Cast<T> returns Address or IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c7e_hkpDisplayBindingData__PhysicsSystem : VirtualObject, hkpDisplayBindingData.PhysicsSystem
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7294);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpDisplayBindingData.PhysicsSystem))
                offset = 0;
            if (type == typeof(hkReferencedObject))
                offset = 0;
            if (type == typeof(hkBaseObject))
                offset = 0;
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
