/*
 * Connects typeid 2304 objects to the framework: TypeInfos reads that typeid's instance records,
 * and Cast translates a base type into an address inside the object. The factory part is at the
 * object's start, and the NavmeshBounds creator and IBSTCreator<CombatObject> views both sit 8
 * bytes in.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2304
    internal sealed class impl_0900_AutoRegisterFactory_BSTDerivedCreator_MovementPlannerAgentNavmeshBounds__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2304);

        /// <summary>
        /// Returns Address plus the offset of the matched base type, or IntPtr.Zero when none of
        /// the three types matches.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) baseOffset = 0;
            // For Address 0x7000 this gives 0x7008, the same result the IBSTCreator<CombatObject>
            // check produces.
            if (t == typeof(BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, MovementAgent>)) baseOffset = 8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 8;

            // Without a match the method stops here and gives back zero.
            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
