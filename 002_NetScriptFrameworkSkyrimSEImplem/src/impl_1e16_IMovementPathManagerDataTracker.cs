/*
 * Wraps a native path-manager data tracker at Address; it is also castable to the generic tracker
 * wrapped on its own for the path-manager agent and AGENT_RESULT pair.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1e16_IMovementPathManagerDataTracker : VirtualObject, IMovementPathManagerDataTracker
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7702);
            }
        }

        /// <summary>
        /// Both accepted types sit at offset 0, so either cast returns Address itself; every other
        /// T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _type = typeof(T);
            int? _offset = null;
#pragma warning disable CS0252
            if (_type == typeof(IMovementPathManagerDataTracker))
                _offset = 0;
            if (_type == typeof(IMovementAgentDataTracker<IMovementPathManagerAgent, MovementPathManagerAgentReturnData.AGENT_RESULT>))
                _offset = 0;
#pragma warning restore CS0252

            if (_offset != null)
                return Address + _offset.Value;

            return IntPtr.Zero;
        }
    }
}
