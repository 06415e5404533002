/*
 * Wraps a block of native memory at Address as MovementPathManagerAgentReturnData, deriving from
 * MemoryObject, unlike most neighbouring wrappers, which derive from VirtualObject.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1e0a_MovementPathManagerAgentReturnData : MemoryObject, MovementPathManagerAgentReturnData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7690);
            }
        }

        /// <summary>
        /// Only the return-data type itself matches, giving Address; every other T gives
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _type = typeof(T);
            int? _offset = null;
#pragma warning disable CS0252
            if (_type == typeof(MovementPathManagerAgentReturnData))
                _offset = 0;
#pragma warning restore CS0252

            if (_offset != null)
                return Address + _offset.Value;

            return IntPtr.Zero;
        }
    }
}
