/*
 * Binds a game object's address to CombatBehaviorFleeToCover. TypeInfos asks the global game info
 * for a fixed id, and a cast answers only for that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_16a2_CombatBehaviorFleeToCover : MemoryObject, CombatBehaviorFleeToCover
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16A2); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorFleeToCover))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Every other T ends here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
