/*
 * Gives hkpSetupStabilizationAtom.MustEndWithSemiColon a memory-backed implementation. TypeInfos
 * queries GameInfo with a constant id, and Cast<T> resolves by exact type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_359b_hkpSetupStabilizationAtom__MustEndWithSemiColon : MemoryObject, hkpSetupStabilizationAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13723u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            // Type equality here is exact, so an interface deriving from this one does not match,
            // and Cast falls back to IntPtr.Zero.
            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpSetupStabilizationAtom.MustEndWithSemiColon))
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
