/*
 * Exposes typeid 2295 objects to the framework. TypeInfos reads their instance records, and Cast
 * resolves both creator interfaces to the object's own address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2295
    internal sealed class impl_08f7_BSTDerivedCreator_MovementPathManagerArbiter__MovementArbiter_ : VirtualObject, BSTDerivedCreator<MovementPathManagerArbiter, MovementArbiter>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2295);

        /// <summary>
        /// Adds offset 0 for either listed type, so the result is Address itself, or zero when T is
        /// not listed.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(BSTDerivedCreator<MovementPathManagerArbiter, MovementArbiter>)) baseOffset = 0;
            // Both bases share offset 0, so the IBSTCreator view of an object at 0x3000 is also
            // 0x3000.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 0;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
