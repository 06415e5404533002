/*
 * Wraps a game object as a hkbFootIkDriver, with GameInfo key 0x1B38. Cast<T> recognizes this type
 * plus hkReferencedObject and hkBaseObject, all at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The class declares no fields. Cast works only from the inherited Address, and TypeInfos
    /// works only from a fixed key.
    /// </summary>
    internal sealed class impl_1b38_hkbFootIkDriver : VirtualObject, hkbFootIkDriver, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B38); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbFootIkDriver)))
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
            // An offset of 0 still counts as a match here. Only a null castOffset, meaning no type
            // matched, leads to IntPtr.Zero.
            if (castOffset.HasValue)
            {
                return (Address + castOffset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
