/*
 * Handles typeid 2308 objects: TypeInfos fetches the framework's instance records for that typeid,
 * and Cast finds where each supported base lies in memory. The factory base is at the object's
 * start, and the MovementPlannerArbiter creator and IBSTCreator<CombatObject> views share the base
 * at offset 8.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2308
    internal sealed class impl_0904_AutoRegisterFactory_BSTDerivedCreator_MovementPlannerArbiter__MovementArbiter___BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerArbiter, MovementArbiter>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, BSTDerivedCreator<MovementPlannerArbiter, MovementArbiter>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2308);

        /// <summary>
        /// Returns zero for an unknown T, so the result must be checked before the memory is read.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerArbiter, MovementArbiter>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>)) baseOffset = 0;
            // At Address 0x9000 this resolves to 0x9008, and so does the IBSTCreator<CombatObject>
            // view.
            if (t == typeof(BSTDerivedCreator<MovementPlannerArbiter, MovementArbiter>)) baseOffset = 8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 8;

            // Only a matched type produces an address; every other T gets IntPtr.Zero.
            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
