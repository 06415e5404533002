/*
 * Wraps a native storage object that exposes no fields of its own, and supplies its type info
 * under id 3901. Cast maps BSMemStorage and BSStorage to Address itself and BSIntrusiveRefCounted
 * to Address plus 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed unsafe class impl_0f3d_BSMemStorage : VirtualObject, BSMemStorage
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3901u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? offset = default(Int32?);
            if (t == typeof(BSMemStorage))
            {
                offset = 0;
            }
            if (t == typeof(BSStorage))
            {
                offset = 0;
            }
            // The reference-counted base sits 8 bytes in, so for an object at 0x1000
            // Cast<BSIntrusiveRefCounted> returns 0x1008, not 0x1000.
            if (t == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            if (offset != default(Int32?))
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
