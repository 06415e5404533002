/*
 * Exposes the object at Address through two interfaces, BSTDerivedCreator and IBSTCreator, both
 * placed at offset 0. TypeInfos fetches its type entries by a fixed key, and Cast turns a
 * requested interface into a pointer.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4294_BSTDerivedCreator_MovementMessagePlayIdle__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17044u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            // The checks are plain ifs rather than else-if, but the two types are distinct, so at
            // most one of them sets offset.
            if (type == typeof(BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>))
            {
                offset = new int?(0);
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // Unmatched types leave offset null and produce IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
