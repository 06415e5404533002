/*
 * Gives the framework its view of one native handler object. TypeInfos resolves instance records
 * for id 1257, and Cast<T> turns an interface type into an address by adding a fixed offset to the
 * inherited Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04e9_DeathStopHandler : VirtualObject, DeathStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1257);
            }
        }
        /// <summary>
        /// Only three exact types are recognised. Any other type, including the implemented
        /// IMemoryObject, returns IntPtr.Zero rather than throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(DeathStopHandler))
            {
                offset = 0;
            }
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            // The ref-counted part begins 8 bytes in, so an Address of 0x2000 gives 0x2008.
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
