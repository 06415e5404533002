/*
 * Wraps a game object as a hkbEventPayload. TypeInfos asks GameInfo for key 0x1B2D, and Cast<T>
 * resolves the three listed types to Address plus zero.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b2d_hkbEventPayload : VirtualObject, hkbEventPayload, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B2D); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbEventPayload)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkReferencedObject)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkBaseObject)))
            {
                castOffset = (0);
            }
            // A matched type gives Address + offset: for example, Address 0x2000 with offset 0
            // gives 0x2000. An unmatched type skips this branch and returns IntPtr.Zero.
            if (castOffset.HasValue)
            {
                return (Address + castOffset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
