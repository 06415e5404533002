/*
 * Presents typeid 2306 objects to the framework. TypeInfos returns their instance records, and
 * Cast gives the address for each supported base: offset 0 for the factory and offset 8 for the
 * MovementPlannerAgentWarp creator and the IBSTCreator<CombatObject> view.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2306
    internal sealed class impl_0902_AutoRegisterFactory_BSTDerivedCreator_MovementPlannerAgentWarp__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentWarp, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPlannerAgentWarp, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2306);

        /// <summary>
        /// Compares T with three exact types, then adds the chosen offset to Address.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            // The factory base needs no adjustment, so Address 0x8000 is returned unchanged.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentWarp, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) baseOffset = 0;
            // The creator views add 8, turning 0x8000 into 0x8008 for this type and for
            // IBSTCreator<CombatObject>.
            if (t == typeof(BSTDerivedCreator<MovementPlannerAgentWarp, MovementAgent>)) baseOffset = 8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 8;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
