/*
 * Maps requested interface types to addresses in one native handler object. TypeInfos looks up id
 * 1268, and Cast<T> adds a per-type offset to the inherited Address: 0 for the handler and functor
 * views, 8 for the ref-counted view.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04f4_EnableCharacterPitchHandler : VirtualObject, EnableCharacterPitchHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1268);
            }
        }
        /// <summary>
        /// Each check tests a distinct type, so at most one sets the offset. Anything unlisted
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(EnableCharacterPitchHandler))
            {
                offset = 0;
            }
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            // For Address 0x2500, this gives 0x2508.
            if (type == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            // A zero return signals that T is not a view this object supports.
            return IntPtr.Zero;
        }
    }
}
