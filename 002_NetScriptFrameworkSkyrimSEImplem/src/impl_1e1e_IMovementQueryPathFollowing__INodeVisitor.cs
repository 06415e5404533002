/*
 * Wraps a native node visitor, the type nested in IMovementQueryPathFollowing, at Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1e1e_IMovementQueryPathFollowing__INodeVisitor : VirtualObject, IMovementQueryPathFollowing.INodeVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7710);
            }
        }

        /// <summary>
        /// Only the nested visitor type matches, returning Address; the enclosing query interface
        /// and IMovementInterface are not listed, so both return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _type = typeof(T);
            int? _offset = null;
#pragma warning disable CS0252
            if (_type == typeof(IMovementQueryPathFollowing.INodeVisitor))
                _offset = 0;
#pragma warning restore CS0252

            if (_offset != null)
                return Address + _offset.Value;

            return IntPtr.Zero;
        }
    }
}
