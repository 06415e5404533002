/*
 * Provides hkpShape.ShapeFuncs2.MustEndWithSemiColon on top of a memory address. TypeInfos
 * forwards a constant id, and Cast<T> tests a single exact type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35a5_hkpShape__ShapeFuncs2__MustEndWithSemiColon : MemoryObject, hkpShape.ShapeFuncs2.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13733u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShape.ShapeFuncs2.MustEndWithSemiColon))
            {
                value_ = 0;
            }

            // When T matches, the offset adds nothing, so the returned pointer equals Address.
            // Unmatched requests return IntPtr.Zero.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
