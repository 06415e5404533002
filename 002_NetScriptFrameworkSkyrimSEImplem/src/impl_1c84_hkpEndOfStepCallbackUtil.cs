/*
 * Presents the native object at Address as hkpEndOfStepCallbackUtil. The root types share offset
 * 0, while the post-simulation listener interface lives further in.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c84_hkpEndOfStepCallbackUtil : VirtualObject, hkpEndOfStepCallbackUtil
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7300);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpEndOfStepCallbackUtil))
                offset = 0;
            if (type == typeof(hkReferencedObject))
                offset = 0;
            if (type == typeof(hkBaseObject))
                offset = 0;
            // With Address 0x4000, Cast<hkpWorldPostSimulationListener>() returns 0x4010.
            if (type == typeof(hkpWorldPostSimulationListener))
                offset = 16;
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
