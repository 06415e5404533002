/*
 * Translates interface types into addresses inside one native handler object. TypeInfos resolves
 * records for id 1261, and Cast<T> adds 0 for the handler and functor views or 8 for the
 * ref-counted view. Any other type returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04ed_DisableCharacterBumperHandler : VirtualObject, DisableCharacterBumperHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1261);
            }
        }
        /// <summary>
        /// Reads nothing from the object's memory. The answer depends only on T and the inherited
        /// Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(DisableCharacterBumperHandler))
            {
                offset = 0;
            }
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            // With Address 0x2200, this view resolves to 0x2208.
            if (type == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            // Unmatched types, such as IVirtualObject, land here.
            return IntPtr.Zero;
        }
    }
}
