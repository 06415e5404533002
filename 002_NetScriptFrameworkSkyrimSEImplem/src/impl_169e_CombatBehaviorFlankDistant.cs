/*
 * Binds a game object's address to CombatBehaviorFlankDistant, with its type records looked up by
 * a fixed id and a cast that recognizes only that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_169e_CombatBehaviorFlankDistant : MemoryObject, CombatBehaviorFlankDistant
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x169E); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            // A different behavior type, such as CombatBehaviorFlank, does not match and yields
            // zero.
            if (typeOf == typeof(CombatBehaviorFlankDistant))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
