/*
 * Wraps a game object as a hkbFootIkModifier, exposed through the hkbModifier, hkbNode,
 * hkbBindable, hkReferencedObject and hkBaseObject interfaces. TypeInfos uses key 0x1B3A. Cast<T>
 * returns Address unchanged for all six types because none of them needs an offset.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b3a_hkbFootIkModifier : VirtualObject, hkbFootIkModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B3A); }
        }

        public override IntPtr Cast<T>()
        {
            // typeof(T) is read once and compared against each listed type in turn. All
            // comparisons run, and a later match would overwrite an earlier one, but the listed
            // types are distinct.
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbFootIkModifier)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbModifier)))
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
            return IntPtr.Zero;
        }
    }
}
