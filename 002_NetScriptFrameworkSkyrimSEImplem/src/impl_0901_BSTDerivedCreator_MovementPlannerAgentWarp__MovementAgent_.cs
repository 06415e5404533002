/*
 * Connects typeid 2305 objects to the framework. TypeInfos reads their records, and Cast resolves
 * both creator interfaces to the object's start.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2305
    internal sealed class impl_0901_BSTDerivedCreator_MovementPlannerAgentWarp__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementPlannerAgentWarp, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2305);

        /// <summary>
        /// Only exact matches on the two listed types give Address; every other T gets zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(BSTDerivedCreator<MovementPlannerAgentWarp, MovementAgent>)) baseOffset = 0;
            // Offset 0 leaves Address 0x8000 unchanged for this interface as well.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 0;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
