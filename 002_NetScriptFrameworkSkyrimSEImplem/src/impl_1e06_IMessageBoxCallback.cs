/*
 * Wraps a native message-box callback object at Address; Cast locates its base parts by fixed
 * offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1e06_IMessageBoxCallback : VirtualObject, IMessageBoxCallback
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7686);
            }
        }

        /// <summary>
        /// IMessageBoxCallback starts at Address itself, while BSIntrusiveRefCounted lies 0x8
        /// further in, so with Address 0x2000 it returns 0x2008; any other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _type = typeof(T);
            int? _offset = null;
#pragma warning disable CS0252
            if (_type == typeof(IMessageBoxCallback))
                _offset = 0;
            if (_type == typeof(BSIntrusiveRefCounted))
                _offset = 0x8;
#pragma warning restore CS0252

            if (_offset != null)
                return Address + _offset.Value;

            return IntPtr.Zero;
        }
    }
}
