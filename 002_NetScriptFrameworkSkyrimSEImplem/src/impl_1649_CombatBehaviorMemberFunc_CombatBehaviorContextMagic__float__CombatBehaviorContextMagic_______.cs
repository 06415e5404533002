/*
 * Views a native object at its Address as a member-function interface over the magic context type.
 * TypeInfos uses a fixed id, and Cast maps only that exact interface to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1649_CombatBehaviorMemberFunc_CombatBehaviorContextMagic__float__CombatBehaviorContextMagic_______ : MemoryObject, CombatBehaviorMemberFunc<CombatBehaviorContextMagic, IntPtr>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5705);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // A member function over another context type, such as the search context, does not
            // match and returns IntPtr.Zero.
            if (tType == typeof(CombatBehaviorMemberFunc<CombatBehaviorContextMagic, IntPtr>))
                index = 0;

            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
