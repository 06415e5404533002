/*
 * Wraps native memory at Address as the nested AGENT_RESULT type, also built on MemoryObject, with
 * only type info and casting.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1e0b_MovementPathManagerAgentReturnData__AGENT_RESULT : MemoryObject, MovementPathManagerAgentReturnData.AGENT_RESULT
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7691);
            }
        }

        /// <summary>
        /// The nested type is matched by its full Type, so AGENT_RESULT and its enclosing
        /// return-data type are distinct; only the former yields Address, all else IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _type = typeof(T);
            int? _offset = null;
#pragma warning disable CS0252
            if (_type == typeof(MovementPathManagerAgentReturnData.AGENT_RESULT))
                _offset = 0;
#pragma warning restore CS0252

            if (_offset != null)
                return Address + _offset.Value;

            return IntPtr.Zero;
        }
    }
}
