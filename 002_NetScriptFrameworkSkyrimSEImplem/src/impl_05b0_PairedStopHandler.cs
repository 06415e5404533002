/*
 * Managed view over an in-memory paired-stop handler, typed by info id 1456. It exposes the
 * handler and functor interfaces at the object's own address and the reference-counted base 8
 * bytes in.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05b0_PairedStopHandler : VirtualObject, PairedStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1456); } }

        /// <summary>
        /// Only three types are recognised, and any other T returns IntPtr.Zero. Example: Address
        /// 0x8000 cast to BSIntrusiveRefCounted gives 0x8008, and cast to PairedStopHandler stays
        /// 0x8000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(PairedStopHandler))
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
