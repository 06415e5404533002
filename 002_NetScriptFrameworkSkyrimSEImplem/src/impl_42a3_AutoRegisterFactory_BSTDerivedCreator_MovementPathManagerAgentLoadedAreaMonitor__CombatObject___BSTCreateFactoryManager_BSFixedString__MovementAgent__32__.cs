/*
 * Wraps the object at Address using the BSTCreateFactoryManager form of AutoRegisterFactory, which
 * sits at offset 0. BSTDerivedCreator and IBSTCreator share offset 8. Cast checks the requested
 * type against each of the three interfaces and returns Address plus the offset that matched.
 * TypeInfos returns the type entries under a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_42a3_AutoRegisterFactory_BSTDerivedCreator_MovementPathManagerAgentLoadedAreaMonitor__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17059 ties this wrapper to its type entries, and the getter does a fresh
                // lookup on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17059u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
            {
                offset = new int?(0);
            }
            if (type == typeof(BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>))
            {
                // Worked example: with Address 0xA000 this branch and the IBSTCreator branch both
                // give 0xA008, and the factory branch gives 0xA000.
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
            // Any type not among the three yields IntPtr.Zero rather than an exception, so callers
            // should treat zero as "not supported".
            return System.IntPtr.Zero;
        }
    }
}
