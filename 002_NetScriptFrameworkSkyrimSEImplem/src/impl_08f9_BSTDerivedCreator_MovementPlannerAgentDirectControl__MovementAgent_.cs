/*
 * Gives native objects of typeid 2297 a managed view. TypeInfos queries that typeid, and Cast
 * places both creator interfaces at the object's start.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2297
    internal sealed class impl_08f9_BSTDerivedCreator_MovementPlannerAgentDirectControl__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementPlannerAgentDirectControl, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2297);

        /// <summary>
        /// Returns zero unless T is exactly one of the two checked types; otherwise it returns
        /// Address with nothing added.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(BSTDerivedCreator<MovementPlannerAgentDirectControl, MovementAgent>)) baseOffset = 0;
            // With no offset, Address 0x4000 stays 0x4000 for this view.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 0;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
