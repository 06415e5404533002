/*
 * Exposes the object at Address as a VirtualObject whose two interfaces, BSTDerivedCreator and
 * IBSTCreator, both begin at offset 0. TypeInfos looks up the type entries by a fixed key, and
 * Cast returns Address for either interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_42a4_BSTDerivedCreator_MovementPathManagerAgentStaticAvoider__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17060 alone decides the returned entries, and the lookup is done again on
                // every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17060u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>))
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
            // With no match, offset remains null and IntPtr.Zero is returned, so callers can tell
            // an unsupported type from a valid pointer.
            return System.IntPtr.Zero;
        }
    }
}
