/*
 * Wraps a game object as a hkbExpressionDataArray, registered with GameInfo as key 0x1B35. Cast<T>
 * answers for this type and its two bases, each resolving to Address with no offset.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The class is sealed, so the offsets below describe the whole object and no subclass can
    /// override Cast.
    /// </summary>
    internal sealed class impl_1b35_hkbExpressionDataArray : VirtualObject, hkbExpressionDataArray, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B35); }
        }

        /// <summary>
        /// Any T that is not listed falls through to IntPtr.Zero, even one the class implements,
        /// such as IVirtualObject.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbExpressionDataArray)))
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
