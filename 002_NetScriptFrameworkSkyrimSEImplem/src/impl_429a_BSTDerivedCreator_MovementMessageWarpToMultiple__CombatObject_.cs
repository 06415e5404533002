/*
 * Exposes the object at Address as a VirtualObject with two interfaces sharing offset 0, so any
 * supported cast returns Address unchanged. TypeInfos fetches its type entries through a fixed
 * key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_429a_BSTDerivedCreator_MovementMessageWarpToMultiple__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 17050 alone determines which entries are returned, and they are fetched
                // fresh on each get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17050u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>))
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
            // Only the two listed interfaces resolve. Any other T, this class included, produces
            // IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
