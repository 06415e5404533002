/*
 * Wraps a game object as a hkbGeneratorTransitionEffectInternalState, looked up under key 0x1B3E.
 * Cast<T> recognizes this type, hkReferencedObject and hkBaseObject, and all three resolve to
 * Address.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b3e_hkbGeneratorTransitionEffectInternalState : VirtualObject, hkbGeneratorTransitionEffectInternalState, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B3E); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            // Unlike hkbGeneratorTransitionEffect, this type has no bases at offset 8, so no cast
            // in this class shifts the pointer.
            if ((t == typeof(hkbGeneratorTransitionEffectInternalState)))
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
            // A zero result signals that T is not one of the three types above.
            return IntPtr.Zero;
        }
    }
}
