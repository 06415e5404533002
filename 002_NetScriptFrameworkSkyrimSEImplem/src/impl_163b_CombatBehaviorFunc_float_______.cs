/*
 * Exposes a native object at its Address as the bare function interface. Type info is looked up by
 * a fixed id, and Cast succeeds only for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_163b_CombatBehaviorFunc_float_______ : MemoryObject, CombatBehaviorFunc<IntPtr>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5691);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            if (tType == typeof(CombatBehaviorFunc<IntPtr>))
                index = 0;

            // Offset 0 means the function view starts where the object starts.
            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
