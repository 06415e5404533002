/*
 * Gives typeid 2303 objects their managed identity. TypeInfos looks up the instance records, and
 * Cast resolves both creator interfaces to the object's own address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2303
    internal sealed class impl_08ff_BSTDerivedCreator_MovementPlannerAgentNavmeshBounds__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2303);

        /// <summary>
        /// Returns Address unchanged for the two compared types, and zero for anything else.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, MovementAgent>)) baseOffset = 0;
            // With offset 0, an object at 0x7000 is returned as 0x7000 in this view.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 0;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
