/*
 * Presents typeid 2307 objects to the framework. TypeInfos fetches their records, and Cast
 * resolves both creator interfaces to the object's own address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2307
    internal sealed class impl_0903_BSTDerivedCreator_MovementPlannerArbiter__MovementArbiter_ : VirtualObject, BSTDerivedCreator<MovementPlannerArbiter, MovementArbiter>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2307);

        /// <summary>
        /// Returns Address for either listed type and zero otherwise, so callers must check the
        /// result.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(BSTDerivedCreator<MovementPlannerArbiter, MovementArbiter>)) baseOffset = 0;
            // Both views share offset 0, so an object at 0x9000 is read at 0x9000.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 0;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
