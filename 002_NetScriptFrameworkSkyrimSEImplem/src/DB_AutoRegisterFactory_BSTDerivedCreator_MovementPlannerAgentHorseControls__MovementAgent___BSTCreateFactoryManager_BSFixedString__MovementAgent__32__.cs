/*
 * Gives typeid 2300 objects their managed identity: TypeInfos fetches the framework's instance
 * records, and Cast maps three base types to native addresses. The AutoRegisterFactory base is at
 * offset 0, and the HorseControls creator and IBSTCreator<CombatObject> views both sit at offset
 * 8.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2300
    internal sealed class impl_08fc_AutoRegisterFactory_BSTDerivedCreator_MovementPlannerAgentHorseControls__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentHorseControls, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPlannerAgentHorseControls, MovementAgent>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Queries the framework on every access using typeid 2300.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2300);

        /// <summary>
        /// Works out the address for T from a fixed offset, and returns zero when T is not one of
        /// the compared types.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentHorseControls, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) baseOffset = 0;
            // With Address 0x5000 this returns 0x5008, and the IBSTCreator check that follows
            // selects the same offset.
            if (t == typeof(BSTDerivedCreator<MovementPlannerAgentHorseControls, MovementAgent>)) baseOffset = 8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 8;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
