/*
 * Wraps a game object as a hkbExpressionCondition and uses key 0x1B34 for TypeInfos. Cast<T>
 * returns Address for the condition type itself. For hkbCondition, hkReferencedObject and
 * hkBaseObject it returns Address + 8.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b34_hkbExpressionCondition : VirtualObject, hkbExpressionCondition, hkbCondition, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B34); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbExpressionCondition)))
            {
                // Only the exact type keeps the unshifted Address.
                castOffset = (0);
            }
            if ((t == typeof(hkbCondition)))
            {
                // For Address 0x5000 this gives 0x5008. Each of the three base types shares this
                // same shifted pointer.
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
