/*
 * Wraps a native deltas query object at Address, with type info and casting only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1e1b_IMovementQueryDeltas : VirtualObject, IMovementQueryDeltas
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7707);
            }
        }

        /// <summary>
        /// Both IMovementQueryDeltas and IMovementInterface give offset 0, hence Address; an
        /// unmatched type leaves the nullable offset empty and the method returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _type = typeof(T);
            int? _offset = null;
#pragma warning disable CS0252
            if (_type == typeof(IMovementQueryDeltas))
                _offset = 0;
            if (_type == typeof(IMovementInterface))
                _offset = 0;
#pragma warning restore CS0252

            if (_offset != null)
                return Address + _offset.Value;

            return IntPtr.Zero;
        }
    }
}
