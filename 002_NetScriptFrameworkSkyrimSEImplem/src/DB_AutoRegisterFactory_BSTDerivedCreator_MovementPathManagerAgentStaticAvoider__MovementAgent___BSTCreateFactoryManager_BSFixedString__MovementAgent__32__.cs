/*
 * Lets the framework handle typeid 2294 objects. TypeInfos pulls that typeid's instance records,
 * and Cast maps each supported base type to the object's Address plus a fixed offset. The factory
 * base sits at offset 0, and the derived creator and IBSTCreator<CombatObject> views both sit at
 * offset 8.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2294
    internal sealed class impl_08f6_AutoRegisterFactory_BSTDerivedCreator_MovementPathManagerAgentStaticAvoider__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2294);

        /// <summary>
        /// Picks an offset by exact Type equality, so only the three listed generic instantiations
        /// are recognised.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) baseOffset = 0;
            // For an object at 0x2000 this gives 0x2008, and the IBSTCreator check below gives the
            // same address.
            if (t == typeof(BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, MovementAgent>)) baseOffset = 8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 8;

            // An unmatched T comes back as IntPtr.Zero rather than an exception, so callers must
            // test the result.
            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
