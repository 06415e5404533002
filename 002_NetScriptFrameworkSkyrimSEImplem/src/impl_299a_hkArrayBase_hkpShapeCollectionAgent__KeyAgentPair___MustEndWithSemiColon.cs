/*
 * Exposes game memory at Address through
 * hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>.MustEndWithSemiColon, looking up its type info
 * by a fixed id and allowing casts only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_299a_hkArrayBase_hkpShapeCollectionAgent__KeyAgentPair___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10650);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Exact Type equality is required, and a match uses offset zero, so Address 0x1000
            // casts to 0x1000.
            if (t == typeof(hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Any other T yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
