/*
 * Exposes hkpShapeContinueData.MustEndWithSemiColon at a memory address. TypeInfos asks GameInfo
 * by a constant id, and Cast<T> knows one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35b3_hkpShapeContinueData__MustEndWithSemiColon : MemoryObject, hkpShapeContinueData.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13747u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShapeContinueData.MustEndWithSemiColon))
            {
                value_ = 0;
            }

            // The result is Address + 0 for the exact nested type. Anything else, including
            // hkpShapeContinueData and its base types, gets IntPtr.Zero.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
