/*
 * Wraps a memory address as hkpShape.ShapeFuncs2. Type info is fetched by a constant id, and
 * Cast<T> matches only ShapeFuncs2.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35a4_hkpShape__ShapeFuncs2 : MemoryObject, hkpShape.ShapeFuncs2
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13732u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShape.ShapeFuncs2))
            {
                value_ = 0;
            }

            // value_ stays null on a mismatch, which sends control to the IntPtr.Zero return.
            // hkpShape.ShapeFuncs, despite the similar name, does not match.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
