/*
 * Wraps a game object as a hkbEventsFromRangeModifierInternalState under GameInfo key 0x1B33.
 * Cast<T> recognizes three types, all at offset 0, and returns IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b33_hkbEventsFromRangeModifierInternalState : VirtualObject, hkbEventsFromRangeModifierInternalState, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B33); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            // Nullable so that "no match" is distinct from a valid offset of 0, which every match
            // in this class uses. Testing HasValue rather than the number is what lets an offset
            // of 0 succeed.
            int? castOffset = null;
            if ((t == typeof(hkbEventsFromRangeModifierInternalState)))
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
