/*
 * Exposes a game object's address as a CombatController, with type records fetched by a fixed id
 * and a cast that recognizes only CombatController itself.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_168d_CombatController : MemoryObject, CombatController
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x168D); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatController))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Any other requested type yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
