/*
 * Backs hkpShape.MustEndWithSemiColon with a memory address. It sources type info from a constant
 * id and limits Cast<T> to that exact interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35a1_hkpShape__MustEndWithSemiColon : MemoryObject, hkpShape.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13729u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            // Only Type equality is tested, so neither hkpShape nor any other related type is
            // accepted.
            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShape.MustEndWithSemiColon))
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
