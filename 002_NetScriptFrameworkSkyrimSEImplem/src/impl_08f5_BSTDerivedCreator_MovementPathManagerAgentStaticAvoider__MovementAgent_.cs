/*
 * Wraps typeid 2293 objects for the framework. TypeInfos returns that typeid's instance records,
 * and Cast maps two interfaces to the object's start address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ; typeid: 2293
    internal sealed class impl_08f5_BSTDerivedCreator_MovementPathManagerAgentStaticAvoider__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, MovementAgent>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2293);

        /// <summary>
        /// Matches T exactly against the StaticAvoider creator and IBSTCreator&lt;CombatObject&gt;;
        /// any other type yields zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? baseOffset = null;

            if (t == typeof(BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, MovementAgent>)) baseOffset = 0;
            // No offset is needed here, so Address 0x2000 is returned as 0x2000.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) baseOffset = 0;

            if (baseOffset == null) return System.IntPtr.Zero;
            return Address + baseOffset.Value;
        }
    }
}
