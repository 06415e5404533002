/*
 * Wraps a game object as a hkbGenerator with the bases hkbNode, hkbBindable, hkReferencedObject
 * and hkBaseObject. Cast<T> returns Address for all five types, since every offset is 0, and
 * IntPtr.Zero for other types.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b3c_hkbGenerator : VirtualObject, hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Fetched from NetScriptFramework.Main.GameInfo with key 0x1B3C on each access. The key must match the id
            // in the class name.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B3C); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            // The hkbGenerator view is at offset 0 here, but in hkbGeneratorTransitionEffect it is
            // at Address + 8. The offset therefore depends on the concrete class, not on T alone.
            if ((t == typeof(hkbGenerator)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbNode)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbBindable)))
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
            if (castOffset.HasValue)
            {
                return (Address + castOffset.Value);
            }
            // Also returned for IVirtualObject, which is not tested.
            return IntPtr.Zero;
        }
    }
}
