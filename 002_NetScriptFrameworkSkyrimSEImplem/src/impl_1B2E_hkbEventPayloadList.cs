/*
 * Wraps a game object as a hkbEventPayloadList, which can also be used as a plain hkbEventPayload.
 * TypeInfos uses key 0x1B2E. Cast<T> maps all four recognized types to offset 0, so every
 * successful cast returns Address itself.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b2e_hkbEventPayloadList : VirtualObject, hkbEventPayloadList, hkbEventPayload, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B2E); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbEventPayloadList)))
            {
                castOffset = (0);
            }
            // Casting to the hkbEventPayload base needs no pointer adjustment here. This differs
            // from hkbEventSequencedData, whose bases sit at offset 8.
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
            if (castOffset.HasValue)
            {
                return (Address + castOffset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
