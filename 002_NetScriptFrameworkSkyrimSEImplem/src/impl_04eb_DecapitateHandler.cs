/*
 * Maps interface types to addresses in one native handler object. TypeInfos looks up id 1259.
 * Cast<T> returns Address for the handler and functor interfaces, Address plus 8 for the
 * ref-counted interface, and IntPtr.Zero otherwise.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04eb_DecapitateHandler : VirtualObject, DecapitateHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1259);
            }
        }
        /// <summary>
        /// Compares by exact Type equality. A functor interface with other type arguments therefore
        /// does not match.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(DecapitateHandler))
            {
                offset = 0;
            }
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            // An Address of 0x2100 resolves to 0x2108 for this view.
            if (type == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
