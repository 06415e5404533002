/*
 * Wraps a native tracker object at Address for the handler-agent and update-delta type pair,
 * offering only type info and casting.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1e08_IMovementAgentDataTracker_IMovementHandlerAgent__MovementHandlerUpdateDataSmallDelta_ : VirtualObject, IMovementAgentDataTracker<IMovementHandlerAgent, MovementHandlerUpdateDataSmallDelta>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7688);
            }
        }

        /// <summary>
        /// Matches just this one closed generic type and returns Address; a tracker type differing
        /// in any type argument is a different Type, so it falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _type = typeof(T);
            int? _offset = null;
#pragma warning disable CS0252
            if (_type == typeof(IMovementAgentDataTracker<IMovementHandlerAgent, MovementHandlerUpdateDataSmallDelta>))
                _offset = 0;
#pragma warning restore CS0252

            if (_offset != null)
                return Address + _offset.Value;

            return IntPtr.Zero;
        }
    }
}
