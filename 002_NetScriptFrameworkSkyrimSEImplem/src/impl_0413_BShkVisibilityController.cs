/*
 * Wraps a native visibility controller object. The controller's own view lies at Address. The
 * BShkFloatController and BShkNonTransformController views both lie 8 bytes in. Cast picks the
 * offset for the requested type and adds it to Address.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0413_BShkVisibilityController : VirtualObject, BShkVisibilityController, BShkFloatController, BShkNonTransformController, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Key 1043 is fixed and looked up again on each read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1043);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BShkVisibilityController))
            {
                offset = 0;
            }
            if (type == typeof(BShkFloatController))
            {
                // Both controller base views share offset 8; Address 0x6000 gives 0x6008 for
                // either.
                offset = 8;
            }
            if (type == typeof(BShkNonTransformController))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Unlisted types return zero.
            return nint.Zero;
        }
    }
}
