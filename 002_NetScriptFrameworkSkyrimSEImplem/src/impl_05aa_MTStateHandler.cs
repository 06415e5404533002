/*
 * Managed view over an in-memory handler object, typed by info id 1450. It can be cast to three
 * interfaces: the handler and functor interfaces at the object's own address, and the
 * reference-counted base 8 bytes in.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05aa_MTStateHandler : VirtualObject, MTStateHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1450); } }

        /// <summary>
        /// Each listed type maps to a fixed offset, and anything else returns IntPtr.Zero, so
        /// callers must check for zero. Example: Address 0x2000 cast to BSIntrusiveRefCounted gives
        /// 0x2008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(MTStateHandler))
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
