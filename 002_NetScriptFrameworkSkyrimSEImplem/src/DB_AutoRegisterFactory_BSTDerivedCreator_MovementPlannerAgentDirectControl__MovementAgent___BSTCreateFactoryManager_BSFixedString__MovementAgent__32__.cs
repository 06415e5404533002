/*
 * Wraps native objects of typeid 2298 for the framework. TypeInfos returns that typeid's instance
 * records, and Cast resolves a supported base type to Address plus an offset. The offset is 0 for
 * the factory base and 8 for both the MovementPlannerAgentDirectControl creator and the
 * IBSTCreator<CombatObject> view.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2298
    internal sealed class impl_08fa_AutoRegisterFactory_BSTDerivedCreator_MovementPlannerAgentDirectControl__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentDirectControl, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPlannerAgentDirectControl, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2298);

        /// <summary>
        /// Returns zero for any T other than the three compared types, so the result must be
        /// checked before it is used.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            // The factory view starts at the object itself, so with Address 0x4000 the result is
            // 0x4000.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentDirectControl, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) baseOffset = 0;
            // Moves 8 bytes in, so 0x4000 becomes 0x4008, and IBSTCreator<CombatObject> resolves
            // to the same place.
            if (t == typeof(BSTDerivedCreator<MovementPlannerAgentDirectControl, MovementAgent>)) baseOffset = 8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 8;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
