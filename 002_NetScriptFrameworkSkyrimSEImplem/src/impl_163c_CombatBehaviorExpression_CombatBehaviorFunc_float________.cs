/*
 * Shows a native object at its Address as an expression interface wrapping the bare function
 * interface. Its type info comes from a fixed id, and Cast resolves only that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_163c_CombatBehaviorExpression_CombatBehaviorFunc_float________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorFunc<IntPtr>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5692);
            }
        }
        public override IntPtr Cast<T>()
        {
            var tType = typeof(T);
            int? index = null;

            // Asking for the inner function interface itself does not match here and returns
            // IntPtr.Zero.
            if (tType == typeof(CombatBehaviorExpression<CombatBehaviorFunc<IntPtr>>))
                index = 0;

            if (index.HasValue)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
