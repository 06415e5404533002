/*
 * Treats the memory at Address as
 * hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>.MustEndWithSemiColon, resolving its type
 * info through a fixed id and allowing a cast only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29a4_hkArrayBase_hkpStiffSpringChainData__ConstraintInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queried on every access; no result is stored here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10660);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // A match sets offset 0, so the result equals Address.
            if (t == typeof(hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Any other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
