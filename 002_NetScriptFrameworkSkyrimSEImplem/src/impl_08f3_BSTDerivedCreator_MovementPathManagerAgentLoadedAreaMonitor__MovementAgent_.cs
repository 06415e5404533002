/*
 * Gives typeid 2291 objects a managed view. Both creator interfaces begin at the object's own
 * address, so Cast returns Address unchanged for either of them.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2291
    internal sealed class impl_08f3_BSTDerivedCreator_MovementPathManagerAgentLoadedAreaMonitor__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2291);

        /// <summary>
        /// Returns Address for the two listed creator types and IntPtr.Zero for any other T, so
        /// callers must check for zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, MovementAgent>)) baseOffset = 0;
            // Both bases use offset 0, so an object at 0x1000 is 0x1000 in either view.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 0;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
