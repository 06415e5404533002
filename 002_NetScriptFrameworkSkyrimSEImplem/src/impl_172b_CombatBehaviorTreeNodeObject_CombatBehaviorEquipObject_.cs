/*
 * Exposes the native CombatBehaviorTreeNodeObject<CombatBehaviorEquipObject> at Address. It
 * returns its registered game type infos by a fixed id, and Cast<T> maps each supported interface
 * type to Address plus an offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_172b_CombatBehaviorTreeNodeObject_CombatBehaviorEquipObject_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorEquipObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5931u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorEquipObject>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipObject>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            // num has a value only when T matched one of the three exact types above; otherwise
            // zero comes back.
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
