/*
 * Wraps a game object as a hkbFootIkSceneModifier, and TypeInfos uses key 0x1B3B. Cast<T> returns
 * Address for the type itself. For hkbSceneModifier, hkReferencedObject and hkBaseObject it
 * returns Address + 8.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b3b_hkbFootIkSceneModifier : VirtualObject, hkbFootIkSceneModifier, hkbSceneModifier, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B3B); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbFootIkSceneModifier)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbSceneModifier)))
            {
                // For an object at 0x9000, Cast<hkbSceneModifier>() yields 0x9008. Passing Address
                // itself where a base pointer is expected would be off by 8 bytes.
                castOffset = (8);
            }
            if ((t == typeof(hkReferencedObject)))
            {
                castOffset = (8);
            }
            if ((t == typeof(hkBaseObject)))
            {
                castOffset = (8);
            }
            // Returns the adjusted pointer. IntPtr + int adds the offset in bytes.
            if (castOffset.HasValue)
            {
                return (Address + castOffset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
