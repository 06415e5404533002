/*
 * Gives typed access to one native handler object. TypeInfos fetches records for id 1270. Cast<T>
 * returns Address for the handler and functor views, Address plus 8 for the ref-counted view, and
 * IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04f6_EndSummonAnimationHandler : VirtualObject, EndSummonAnimationHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1270);
            }
        }
        /// <summary>
        /// Works from typeof(T) alone, by exact equality. Base or unlisted interfaces do not
        /// resolve.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(EndSummonAnimationHandler))
            {
                offset = 0;
            }
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            // With Address 0x2600, the ref-counted view is at 0x2608.
            if (type == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            // Unsupported types, for example IVirtualObject, return a zero pointer instead of
            // throwing.
            return IntPtr.Zero;
        }
    }
}
