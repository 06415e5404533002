/*
 * Presents the native object at Address as hkpDeferredConstraintOwner. The owner base and both
 * root types start at the same address, so every supported Cast<T> returns Address unchanged, and
 * an unlisted type returns IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c7b_hkpDeferredConstraintOwner : VirtualObject, hkpDeferredConstraintOwner
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7291);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpDeferredConstraintOwner))
                offset = 0;
            if (type == typeof(hkpConstraintOwner))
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
