/*
 * Wraps a game object as a hkbEventDrivenModifierInternalState and uses key 0x1B2C for type
 * lookup. Cast<T> accepts only this type, hkReferencedObject and hkBaseObject, all at offset 0, so
 * the returned pointer equals Address.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b2c_hkbEventDrivenModifierInternalState : VirtualObject, hkbEventDrivenModifierInternalState, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B2C); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbEventDrivenModifierInternalState)))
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
            // Reached for any other T, including the IVirtualObject and IMemoryObject interfaces
            // the class also implements. Callers get a zero pointer instead of an exception.
            return IntPtr.Zero;
        }
    }
}
