/*
 * Wraps a game object at a memory address as a hkbEvaluateHandleModifier and reports its type
 * data. TypeInfos looks up the entries registered under key 0x1B2A. Cast<T> maps a requested
 * interface to a pointer, and for all six listed types that pointer is the object's own Address.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b2a_hkbEvaluateHandleModifier : VirtualObject, hkbEvaluateHandleModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B2A); }
        }

        /// <summary>
        /// Each if tests exact type equality. A T outside the six listed interfaces, such as
        /// IMemoryObject, leaves castOffset null and yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbEvaluateHandleModifier)))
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
