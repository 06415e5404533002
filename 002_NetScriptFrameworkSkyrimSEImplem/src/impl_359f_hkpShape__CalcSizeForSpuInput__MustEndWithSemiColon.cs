/*
 * Provides hkpShape.CalcSizeForSpuInput.MustEndWithSemiColon over a memory address. Type info
 * comes from a constant id, and Cast<T> accepts a single type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_359f_hkpShape__CalcSizeForSpuInput__MustEndWithSemiColon : MemoryObject, hkpShape.CalcSizeForSpuInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13727u);
            }
        }

        /// <summary>
        /// A zero result signals a failed cast. For example,
        /// Cast&lt;hkpShape.CalcSizeForSpuInput&gt;() misses here, because only the doubly nested
        /// interface itself is listed.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShape.CalcSizeForSpuInput.MustEndWithSemiColon))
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
