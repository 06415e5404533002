/*
 * Managed view over an in-memory detach handler, typed by info id 1454. Cast returns the handler
 * and functor interfaces at the object's own address, and the reference-counted base 8 bytes past
 * it.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05ae_NPCDetachHandler : VirtualObject, NPCDetachHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1454); } }

        /// <summary>
        /// Unlisted types yield IntPtr.Zero. Example: Address 0x6000 cast to NPCDetachHandler stays
        /// 0x6000, and cast to BSIntrusiveRefCounted becomes 0x6008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(NPCDetachHandler))
            {
                offset = 0;
            }
            if(tT == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            if(tT == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
