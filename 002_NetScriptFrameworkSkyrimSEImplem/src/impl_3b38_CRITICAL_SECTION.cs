/*
 * Wraps a native critical-section structure at Address so callers can get typed pointers to it. It
 * exposes no fields, only type metadata and casting.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b38_CRITICAL_SECTION : MemoryObject, CRITICAL_SECTION
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15160);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            // Both supported interface types share the same base, so either cast yields Address
            // unchanged. Any other type yields IntPtr.Zero.
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(CRITICAL_SECTION))
                offset = 0;
            if (t == typeof(_RTL_CRITICAL_SECTION))
                offset = 0;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
    }
}
