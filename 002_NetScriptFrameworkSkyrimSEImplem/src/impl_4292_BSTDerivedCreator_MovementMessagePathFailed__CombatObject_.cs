/*
 * Wraps the object at Address as a VirtualObject whose type entries come from one fixed lookup
 * key, and whose Cast resolves pointers for its two interfaces. Both interfaces begin at offset 0,
 * so every supported cast returns Address unchanged.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4292_BSTDerivedCreator_MovementMessagePathFailed__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementMessagePathFailed, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 17042 is the only link between this wrapper and its type entries, and
                // the lookup runs again on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17042u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MovementMessagePathFailed, CombatObject>))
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
            // Any other T, including this class itself, falls through to IntPtr.Zero, so a zero
            // result means the cast is not supported.
            return System.IntPtr.Zero;
        }
    }
}
