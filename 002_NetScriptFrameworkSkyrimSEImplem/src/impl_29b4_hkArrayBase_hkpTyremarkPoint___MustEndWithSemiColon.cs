/*
 * Treats memory at Address as hkArrayBase<hkpTyremarkPoint>.MustEndWithSemiColon, with type info
 * from a fixed id and casts restricted to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29b4_hkArrayBase_hkpTyremarkPoint___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpTyremarkPoint>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched on each get; this class stores no result.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10676);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Only an exact Type match counts, and its zero offset means the cast yields Address
            // unchanged.
            if (t == typeof(hkArrayBase<hkpTyremarkPoint>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Any other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
