/*
 * Maps typeid 2302 objects to their managed interfaces. TypeInfos looks up the typeid's instance
 * records, and Cast adds a fixed offset to Address for each supported base type. The factory base
 * is at 0, and the KeepOffset creator and IBSTCreator<CombatObject> share offset 8.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2302
    internal sealed class impl_08fe_AutoRegisterFactory_BSTDerivedCreator_MovementPlannerAgentKeepOffset__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentKeepOffset, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPlannerAgentKeepOffset, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2302);

        /// <summary>
        /// Matches T by exact type identity; a derived or related type that is not listed gets
        /// zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentKeepOffset, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) baseOffset = 0;
            // An object at 0x6000 is returned as 0x6008 for this view and for
            // IBSTCreator<CombatObject>.
            if (t == typeof(BSTDerivedCreator<MovementPlannerAgentKeepOffset, MovementAgent>)) baseOffset = 8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 8;

            // Zero signals an unsupported cast, and any match adds its offset to Address.
            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
