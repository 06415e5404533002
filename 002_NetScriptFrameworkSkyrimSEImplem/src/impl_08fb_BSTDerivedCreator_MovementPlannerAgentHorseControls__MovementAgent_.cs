/*
 * Handles typeid 2299 objects for the framework. TypeInfos fetches their instance records, and
 * Cast returns the object's own address for both supported creator interfaces.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2299
    internal sealed class impl_08fb_BSTDerivedCreator_MovementPlannerAgentHorseControls__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementPlannerAgentHorseControls, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2299);

        /// <summary>
        /// Uses exact type comparison, so only the HorseControls creator and
        /// IBSTCreator&lt;CombatObject&gt; return a non-zero address.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(BSTDerivedCreator<MovementPlannerAgentHorseControls, MovementAgent>)) baseOffset = 0;
            // Offset 0 here means an object at 0x5000 is read as IBSTCreator at 0x5000.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 0;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
