/*
 * Wraps hkpShapeConnectedCalculator on a VirtualObject base, taking type info from a constant id.
 * Cast<T> answers for the calculator and also for hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35ad_hkpShapeConnectedCalculator : VirtualObject, hkpShapeConnectedCalculator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13741u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShapeConnectedCalculator))
            {
                value_ = 0;
            }
            // All three accepted types map to offset zero, so the calculator, hkReferencedObject
            // and hkBaseObject views share one start address. A type outside these three returns
            // IntPtr.Zero.
            if (_t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject))
            {
                value_ = 0;
            }
            if (_t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject))
            {
                value_ = 0;
            }

            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }
    }
}
