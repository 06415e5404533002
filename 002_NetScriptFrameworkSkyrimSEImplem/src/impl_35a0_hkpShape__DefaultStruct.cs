/*
 * Represents hkpShape.DefaultStruct at a memory address. TypeInfos asks GameInfo for the instances
 * tied to a constant id, and Cast<T> checks one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35a0_hkpShape__DefaultStruct : MemoryObject, hkpShape.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13728u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShape.DefaultStruct))
            {
                value_ = 0;
            }

            // A matching T yields the unshifted Address. Any mismatch, including hkpShape itself,
            // yields IntPtr.Zero.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
