/*
 * Wraps a game object at a memory address as a hkbEventDrivenModifier, which is also exposed as
 * hkbModifierWrapper and the interfaces from hkbModifier down to hkBaseObject. TypeInfos reads the
 * entries for key 0x1B2B. Cast<T> returns Address unchanged for each of its seven recognized
 * types.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b2b_hkbEventDrivenModifier : VirtualObject, hkbEventDrivenModifier, hkbModifierWrapper, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B2B); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            // Stays null unless one of the tests below matches. The checks are separate ifs rather
            // than else-if, but each type appears only once, so at most one assignment happens.
            int? castOffset = null;
            if ((t == typeof(hkbEventDrivenModifier)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbModifierWrapper)))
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
