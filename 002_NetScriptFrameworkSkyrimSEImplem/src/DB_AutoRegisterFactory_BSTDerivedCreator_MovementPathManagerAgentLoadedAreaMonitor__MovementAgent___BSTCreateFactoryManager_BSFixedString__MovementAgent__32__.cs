/*
 * Gives native objects of typeid 2292 a managed view: TypeInfos looks up the framework's instance
 * records for that typeid, and Cast converts a requested base type into a native address. The
 * factory base starts at the object itself, and the two creator interfaces share a second base 8
 * bytes in.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2292
    internal sealed class impl_08f4_AutoRegisterFactory_BSTDerivedCreator_MovementPathManagerAgentLoadedAreaMonitor__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, MovementAgent>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Each read asks the framework again with typeid 2292; nothing is cached here.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2292);

        /// <summary>
        /// Returns the address at which the object can be read as T, or zero when T is none of the
        /// three checked types.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) baseOffset = 0;
            // With Address 0x1000, this check and the next both yield 0x1008, because the two
            // creator views share one base.
            if (t == typeof(BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, MovementAgent>)) baseOffset = 8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 8;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
