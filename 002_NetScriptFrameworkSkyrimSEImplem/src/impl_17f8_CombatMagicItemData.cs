/*
 * Wraps a game object at Address as combat magic item data that also acts as a magic item
 * traversal functor. TypeInfos returns the records for id 6136. Cast<T> resolves both interfaces
 * to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17f8_CombatMagicItemData : VirtualObject, CombatMagicItemData
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6136);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatMagicItemData))
            {
                offset = 0;
            }
            // The functor base has no offset, so both recognised casts return the same pointer.
            if (t == typeof(MagicItemTraversalFunctor))
            {
                offset = 0;
            }

            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
