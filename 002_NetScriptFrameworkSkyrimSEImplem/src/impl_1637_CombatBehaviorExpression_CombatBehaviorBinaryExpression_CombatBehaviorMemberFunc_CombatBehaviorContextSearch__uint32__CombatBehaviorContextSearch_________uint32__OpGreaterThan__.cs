/*
 * Presents a native object at its Address as one combat-behavior expression interface. TypeInfos
 * looks up its game type info by a fixed id, and Cast returns that same address only when asked
 * for exactly that interface type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1637_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatBehaviorContextSearch__uint32__CombatBehaviorContextSearch_________uint32__OpGreaterThan__ : MemoryObject, CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatBehaviorContextSearch, IntPtr>, uint, OpGreaterThan>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5687);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // The typeof test is exact, so a request for IMemoryObject, IEquatable<IMemoryObject>
            // or the same generic with other type arguments leaves index null.
            if (tType == typeof(CombatBehaviorExpression<CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatBehaviorContextSearch, IntPtr>, uint, OpGreaterThan>>))
                index = 0;

            // The index is 0 and no offset is added, so an object at 0x1000 casts to 0x1000
            // itself.
            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
