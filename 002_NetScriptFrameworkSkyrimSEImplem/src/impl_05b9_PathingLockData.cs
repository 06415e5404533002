/*
 * Managed view over an in-memory pathing lock data object, typed by info id 1465. Cast returns the
 * lock data interfaces at the object's own address and the reference-counted base 8 bytes in.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05b9_PathingLockData : VirtualObject, PathingLockData, BSPathingLockData, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1465); } }

        /// <summary>
        /// Only three types are recognised; anything else gives IntPtr.Zero. Example: Address
        /// 0xE000 cast to BSIntrusiveRefCounted returns 0xE008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(PathingLockData))
            {
                offset = 0;
            }
            if(tT == typeof(BSPathingLockData))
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
