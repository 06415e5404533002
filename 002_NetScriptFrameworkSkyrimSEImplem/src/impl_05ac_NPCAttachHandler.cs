/*
 * Managed view over an in-memory attach handler, typed by info id 1452. Cast gives the handler and
 * functor interfaces at the object's own address, and the reference-counted base 8 bytes past it.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05ac_NPCAttachHandler : VirtualObject, NPCAttachHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1452); } }

        /// <summary>
        /// Any type outside the three listed returns IntPtr.Zero. Example: Address 0x3000 cast to
        /// IHandlerFunctor&lt;Actor, BSFixedStringCI&gt; stays 0x3000, while BSIntrusiveRefCounted
        /// gives 0x3008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(NPCAttachHandler))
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
