/*
 * Wraps a game object at Address as a combat blackboard key whose value is a tuple of a
 * TESObjectREFR and an AITimeStamp. TypeInfos returns the records for id 6130. Cast<T> recognises
 * only the typed key and its key base, and both resolve to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17f2_CombatBlackboardKey_BSTTuple_TESObjectREFR___AITimeStamp__ : VirtualObject, CombatBlackboardKey<BSTTuple<TESObjectREFR, AITimeStamp>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6130);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBlackboardKey<BSTTuple<TESObjectREFR, AITimeStamp>>))
            {
                offset = 0;
            }
            if (t == typeof(CombatBlackboardKeyBase))
            {
                offset = 0;
            }

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Any other requested type yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
