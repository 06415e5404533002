/*
 * Describes typeid 2296 objects to the framework: TypeInfos fetches their instance records, and
 * Cast turns a requested base type into a native address. The factory base is the object's own
 * address, while the MovementArbiter creator and IBSTCreator<CombatObject> views both begin 8
 * bytes further on.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2296
    internal sealed class impl_08f8_AutoRegisterFactory_BSTDerivedCreator_MovementPathManagerArbiter__MovementArbiter___BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerArbiter, MovementArbiter>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, BSTDerivedCreator<MovementPathManagerArbiter, MovementArbiter>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2296);

        /// <summary>
        /// Compares typeof(T) against three exact types and adds the matched offset to Address.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerArbiter, MovementArbiter>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>)) baseOffset = 0;
            // At Address 0x3000 this gives 0x3008, the same base that the
            // IBSTCreator<CombatObject> check selects.
            if (t == typeof(BSTDerivedCreator<MovementPathManagerArbiter, MovementArbiter>)) baseOffset = 8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 8;

            // A null offset means no type matched, so the caller gets zero instead of an address.
            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
