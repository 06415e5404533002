/*
 * Presents the native object at Address as hkpEaseConstraintsAction.CollectSupportedConstraints.
 * Only this type and hkpConstraintUtils.CollectConstraintsFilter are accepted, both at offset 0.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c82_hkpEaseConstraintsAction__CollectSupportedConstraints : VirtualObject, hkpEaseConstraintsAction.CollectSupportedConstraints
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7298);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpEaseConstraintsAction.CollectSupportedConstraints))
                offset = 0;
            if (type == typeof(hkpConstraintUtils.CollectConstraintsFilter))
                offset = 0;
            // hkReferencedObject and hkBaseObject are not listed here, so asking for them yields
            // IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
