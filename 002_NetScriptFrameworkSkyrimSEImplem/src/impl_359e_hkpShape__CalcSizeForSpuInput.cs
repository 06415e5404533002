/*
 * Wraps an address as hkpShape.CalcSizeForSpuInput. It fetches type info through a constant id and
 * resolves Cast<T> against that single interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_359e_hkpShape__CalcSizeForSpuInput : MemoryObject, hkpShape.CalcSizeForSpuInput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13726u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShape.CalcSizeForSpuInput))
            {
                value_ = 0;
            }

            // With one candidate type the offset is either zero or unset, so the result is either
            // Address or IntPtr.Zero.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }
    }
}
