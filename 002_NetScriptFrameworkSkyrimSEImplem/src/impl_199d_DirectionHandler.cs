/*
 * Wraps a native direction handler whose only field exposed here is a registration flag read
 * straight from memory. Cast places the handler and menu event handler views at the object's
 * address and the intrusive reference count view 8 bytes in.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed unsafe class impl_199d_DirectionHandler : VirtualObject, DirectionHandler, MenuEventHandler, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        unsafe Boolean MenuEventHandler.Registered
        {
            get
            {
                // Only bit 0 of the byte at offset 12 is tested; the other bits of that byte are
                // ignored.
                return (((SByte*)this.Address)[12] & 1) != 0;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6557);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? v = null;
            // DirectionHandler
            if (t == typeof(DirectionHandler))
                v = 0;
            // MenuEventHandler
            if (t == typeof(MenuEventHandler))
                v = 0;
            // BSIntrusiveRefCounted
            if (t == typeof(BSIntrusiveRefCounted))
                v = 8;

            if (v != null)
                return this.Address + v.Value;

            return IntPtr.Zero;
        }
    }
}
