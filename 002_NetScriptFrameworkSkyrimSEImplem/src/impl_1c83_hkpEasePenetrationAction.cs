/*
 * Presents the native object at Address as hkpEasePenetrationAction. Its chain through
 * hkpUnaryAction and hkpAction down to hkBaseObject starts at offset 0, so any supported Cast<T>
 * returns Address itself and any other returns IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c83_hkpEasePenetrationAction : VirtualObject, hkpEasePenetrationAction
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7299);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpEasePenetrationAction))
                offset = 0;
            if (type == typeof(hkpUnaryAction))
                offset = 0;
            if (type == typeof(hkpAction))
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
