/*
 * Wraps a game object as a hkbEventSequencedData and maps interface requests to pointers. The type
 * itself is at offset 0. Its bases hkbSequencedData, hkReferencedObject and hkBaseObject are
 * returned 8 bytes past Address.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b31_hkbEventSequencedData : VirtualObject, hkbEventSequencedData, hkbSequencedData, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B31); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbEventSequencedData)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbSequencedData)))
            {
                // Example: with Address 0x10000, Cast<hkbSequencedData>() returns 0x10008, while
                // Cast<hkbEventSequencedData>() returns 0x10000. The two remaining base types also
                // return 0x10008.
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
