/*
 * Exposes hkpShape.ShapeFuncs at a memory address. Type info comes from a constant id passed to
 * GameInfo, and Cast<T> resolves a single type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35a2_hkpShape__ShapeFuncs : MemoryObject, hkpShape.ShapeFuncs
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13730u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShape.ShapeFuncs))
            {
                value_ = 0;
            }

            // Offset zero means the ShapeFuncs view starts at Address, so the cast returns Address
            // itself. Any other T gives IntPtr.Zero.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
