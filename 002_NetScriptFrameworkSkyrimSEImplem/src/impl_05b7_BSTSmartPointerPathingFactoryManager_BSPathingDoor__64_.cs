/*
 * Derives from MemoryObject rather than VirtualObject. It supports a cast only to its own factory
 * manager interface, at offset 0, and fetches type info under id 1463.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05b7_BSTSmartPointerPathingFactoryManager_BSPathingDoor__64_ : MemoryObject, BSTSmartPointerPathingFactoryManager<BSPathingDoor, UnknownGenArg_64>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1463); } }

        /// <summary>
        /// Any other T returns IntPtr.Zero, so a zero result alone cannot show whether the cast
        /// failed or Address itself was zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(BSTSmartPointerPathingFactoryManager<BSPathingDoor, UnknownGenArg_64>))
            {
                offset = 0;
            }
            
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
