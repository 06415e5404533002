/*
 * Managed view over an in-memory pathing door, typed by info id 1462. Cast gives the door
 * interfaces at the object's own address and the reference-counted base 8 bytes further in.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05b6_PathingDoor : VirtualObject, PathingDoor, BSPathingDoor, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1462); } }

        /// <summary>
        /// Unlisted types return IntPtr.Zero. Example: Address 0xC000 cast to BSPathingDoor stays
        /// 0xC000, and BSIntrusiveRefCounted gives 0xC008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(PathingDoor))
            {
                offset = 0;
            }
            if(tT == typeof(BSPathingDoor))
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
