/*
 * Presents the object at Address as a VirtualObject that supports casts to BSTDerivedCreator and
 * IBSTCreator, both at offset 0. TypeInfos returns the entries found under a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4298_BSTDerivedCreator_MovementMessageWarpToLocation__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17048 picks out this wrapper's entries, and the lookup runs on each read
                // rather than once.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17048u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>))
            {
                offset = new int?(0);
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                // With offset 0 the sum equals Address, so both supported casts return the very
                // pointer this object wraps.
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
}
