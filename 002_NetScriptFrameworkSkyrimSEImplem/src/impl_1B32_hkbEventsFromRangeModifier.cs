/*
 * Wraps a game object as a hkbEventsFromRangeModifier, exposed through hkbModifier, hkbNode,
 * hkbBindable, hkReferencedObject and hkBaseObject. TypeInfos resolves its entries through key
 * 0x1B32. Cast<T> returns Address for all six of these types, since every offset is 0.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The class is sealed and internal, so it cannot be subclassed and is visible only inside its
    /// own assembly.
    /// </summary>
    internal sealed class impl_1b32_hkbEventsFromRangeModifier : VirtualObject, hkbEventsFromRangeModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B32); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbEventsFromRangeModifier)))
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
            // Returned for types that are not listed, such as hkbGenerator.
            return IntPtr.Zero;
        }
    }
}
