using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of AutoRegisterMovementAgentCreator&lt;MovementHandlerAgentAngleGain&gt;. Its bases sit
    /// at offset 0 except BSTDerivedCreator&lt;MovementHandlerAgentAngleGain, CombatObject&gt; at 8;
    /// offsets and members are as the wrappers of the other instances give them
    /// (impl_0975_AutoRegisterMovementAgentCreator_MovementAgentActorAvoider_,
    /// impl_0976_AutoRegisterMovementAgentCreator_MovementAgentActorState_,
    /// impl_0977_AutoRegisterMovementAgentCreator_MovementAgentPathFollowerFlight_, ...). No interface
    /// is registered under its key: the interface is the one of 001 that its name spells.
    /// </summary>
    internal sealed class impl_097b_AutoRegisterMovementAgentCreator_MovementHandlerAgentAngleGain_ : VirtualObject, AutoRegisterMovementAgentCreator<MovementHandlerAgentAngleGain>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x097b); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(AutoRegisterMovementAgentCreator<MovementHandlerAgentAngleGain>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterCreator<MovementHandlerAgentAngleGain, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
            {
                delta = 0;
            }
            if (type == typeof(BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>))
            {
                delta = 8;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
