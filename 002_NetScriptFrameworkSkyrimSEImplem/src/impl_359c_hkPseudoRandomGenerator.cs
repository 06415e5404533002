/*
 * Implements hkPseudoRandomGenerator over a memory address. It looks up its type info by a
 * constant id and casts only to hkPseudoRandomGenerator itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_359c_hkPseudoRandomGenerator : MemoryObject, hkPseudoRandomGenerator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13724u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkPseudoRandomGenerator))
            {
                value_ = 0;
            }

            // For the matching type the result is Address + 0, which is the object's own address.
            // Otherwise the result is IntPtr.Zero.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
