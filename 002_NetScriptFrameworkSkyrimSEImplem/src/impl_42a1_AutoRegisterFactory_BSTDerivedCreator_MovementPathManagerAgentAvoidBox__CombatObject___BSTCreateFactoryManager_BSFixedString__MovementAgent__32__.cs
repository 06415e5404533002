/*
 * Wraps the object at Address, whose AutoRegisterFactory interface takes a BSTCreateFactoryManager
 * with three type arguments. That interface sits at offset 0, and BSTDerivedCreator and
 * IBSTCreator both sit 8 bytes later. Cast returns Address plus the matching offset, and TypeInfos
 * fetches the entries under a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_42a1_AutoRegisterFactory_BSTDerivedCreator_MovementPathManagerAgentAvoidBox__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentAvoidBox, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPathManagerAgentAvoidBox, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17057 connects this wrapper to its type entries, and the lookup is repeated
                // on every get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17057u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentAvoidBox, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
            {
                offset = new int?(0);
            }
            if (type == typeof(BSTDerivedCreator<MovementPathManagerAgentAvoidBox, CombatObject>))
            {
                // For instance, with Address at 0x9000 either creator interface resolves to
                // 0x9008, while the factory interface resolves to 0x9000. The two offset-8
                // branches must agree, or the interfaces would point at different places.
                offset = new int?(8);
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = new int?(8);
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // Requests for unlisted types fall through to IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
