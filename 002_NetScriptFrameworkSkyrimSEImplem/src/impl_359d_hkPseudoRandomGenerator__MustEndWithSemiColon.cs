/*
 * Maps a memory address to hkPseudoRandomGenerator.MustEndWithSemiColon. Its TypeInfos forwards a
 * constant id to GameInfo, and its Cast<T> knows one target type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_359d_hkPseudoRandomGenerator__MustEndWithSemiColon : MemoryObject, hkPseudoRandomGenerator.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13725u);
            }
        }

        /// <summary>
        /// Cast&lt;T&gt; returns a pointer, not a wrapper. It gives Address when T is exactly the
        /// nested interface, and IntPtr.Zero for every other T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkPseudoRandomGenerator.MustEndWithSemiColon))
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
