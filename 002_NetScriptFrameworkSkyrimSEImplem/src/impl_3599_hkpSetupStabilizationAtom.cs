/*
 * Binds a memory address to hkpSetupStabilizationAtom. Its type info comes from one constant id,
 * and its Cast<T> also answers for hkpConstraintAtom.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3599_hkpSetupStabilizationAtom : MemoryObject, hkpSetupStabilizationAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13721u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpSetupStabilizationAtom))
            {
                value_ = 0;
            }
            // hkpConstraintAtom shares the same start, so it too maps to offset zero. The checks
            // need no else, because every match stores the same value.
            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpConstraintAtom))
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
