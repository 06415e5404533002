/*
 * Derives from MemoryObject rather than VirtualObject, and can be cast only to its single declared
 * factory manager interface, which lies at its own address. Type info is fetched under id 1460.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05b4_BSTSmartPointerPathingFactoryManager_BSPathingCell__64_ : MemoryObject, BSTSmartPointerPathingFactoryManager<BSPathingCell, UnknownGenArg_64>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1460); } }

        /// <summary>
        /// Any other T returns IntPtr.Zero, so a zero result alone cannot show whether the cast
        /// failed or Address itself was zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(BSTSmartPointerPathingFactoryManager<BSPathingCell, UnknownGenArg_64>))
            {
                offset = 0;
            }
            
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
