/*
 * Wraps a game object as a hkbGeneratorTransitionEffect, which implements hkbTransitionEffect
 * alongside hkbGenerator and its bases. TypeInfos uses key 0x1B3D. Cast<T> returns Address for the
 * two effect types. For hkbGenerator, hkbNode, hkbBindable, hkReferencedObject and hkBaseObject it
 * returns Address + 8.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b3d_hkbGeneratorTransitionEffect : VirtualObject, hkbGeneratorTransitionEffect, hkbTransitionEffect, hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B3D); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbGeneratorTransitionEffect)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbTransitionEffect)))
            {
                // hkbTransitionEffect shares offset 0 with the concrete type.
                castOffset = (0);
            }
            // The offsets split here. With Address 0x4000, Cast<hkbTransitionEffect>() returns
            // 0x4000, but Cast<hkbGenerator>() returns 0x4008, and every base below it also
            // returns 0x4008.
            if ((t == typeof(hkbGenerator)))
            {
                castOffset = (8);
            }
            if ((t == typeof(hkbNode)))
            {
                castOffset = (8);
            }
            if ((t == typeof(hkbBindable)))
            {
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
            if (castOffset.HasValue)
            {
                return (Address + castOffset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
