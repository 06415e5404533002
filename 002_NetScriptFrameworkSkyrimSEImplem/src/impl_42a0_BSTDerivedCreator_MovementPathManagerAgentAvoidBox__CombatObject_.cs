/*
 * Maps the object at Address to a VirtualObject exposing two interfaces at offset 0, so a
 * supported cast hands back Address itself. TypeInfos supplies its type entries by a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_42a0_BSTDerivedCreator_MovementPathManagerAgentAvoidBox__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementPathManagerAgentAvoidBox, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17056 determines which entries are returned, and each read fetches them
                // anew.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17056u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MovementPathManagerAgentAvoidBox, CombatObject>))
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
            // Only BSTDerivedCreator and IBSTCreator resolve. Every other T gets IntPtr.Zero, so a
            // zero result means the cast is unsupported.
            return System.IntPtr.Zero;
        }
    }
}
