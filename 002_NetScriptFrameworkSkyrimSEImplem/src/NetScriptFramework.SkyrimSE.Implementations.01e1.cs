using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Presents a virtual game object as AttackWinStartHandler, an IHandlerFunctor over Actor and
    /// BSFixedStringCI. Cast&lt;T&gt; maps both handler interfaces to the base address and
    /// BSIntrusiveRefCounted to 0x8 bytes in, and TypeInfos reads entry 481.
    /// </summary>
    internal sealed class impl_01e1_AttackWinStartHandler : VirtualObject, AttackWinStartHandler
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(481); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AttackWinStartHandler)) offset = 0;
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) offset = 0;
            // The reference-counted view is the only one at a nonzero offset; an object at 0x6000
            // gives 0x6008.
            if (type == typeof(BSIntrusiveRefCounted)) offset = 0x8;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
