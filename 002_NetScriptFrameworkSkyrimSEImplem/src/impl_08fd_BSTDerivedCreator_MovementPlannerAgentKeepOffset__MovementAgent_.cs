/*
 * Describes typeid 2301 objects to the framework. TypeInfos returns the typeid's instance records,
 * and Cast maps both creator interfaces onto the object's start.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2301
    internal sealed class impl_08fd_BSTDerivedCreator_MovementPlannerAgentKeepOffset__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementPlannerAgentKeepOffset, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2301);

        /// <summary>
        /// Gives Address for either listed type and IntPtr.Zero for any other T, so callers must
        /// test before use.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(BSTDerivedCreator<MovementPlannerAgentKeepOffset, MovementAgent>)) baseOffset = 0;
            // Both bases are at offset 0, so 0x6000 maps to 0x6000.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 0;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
