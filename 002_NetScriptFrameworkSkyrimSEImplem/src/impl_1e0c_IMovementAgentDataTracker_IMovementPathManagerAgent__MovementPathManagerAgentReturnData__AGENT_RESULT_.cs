/*
 * Wraps a native tracker at Address for the path-manager agent paired with the nested AGENT_RESULT
 * type. The path-manager data tracker wrapper also accepts a cast to this same tracker type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1e0c_IMovementAgentDataTracker_IMovementPathManagerAgent__MovementPathManagerAgentReturnData__AGENT_RESULT_ : VirtualObject, IMovementAgentDataTracker<IMovementPathManagerAgent, MovementPathManagerAgentReturnData.AGENT_RESULT>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7692);
            }
        }

        /// <summary>
        /// A single match at offset 0: asking for this closed tracker type returns Address,
        /// anything else IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _type = typeof(T);
            int? _offset = null;
#pragma warning disable CS0252
            if (_type == typeof(IMovementAgentDataTracker<IMovementPathManagerAgent, MovementPathManagerAgentReturnData.AGENT_RESULT>))
                _offset = 0;
#pragma warning restore CS0252

            if (_offset != null)
                return Address + _offset.Value;

            return IntPtr.Zero;
        }
    }
}
