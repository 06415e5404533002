/*
 * Wraps a counter storage object with type info id 3606. Cast maps BSCounterStorage and BSStorage
 * to the object's start and BSIntrusiveRefCounted to a part 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0e16_BSCounterStorage : VirtualObject, BSCounterStorage
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3606u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? casted = null;
            if (t == typeof(BSCounterStorage))
            {
                casted = 0;
            }
            if (t == typeof(BSStorage))
            {
                casted = 0;
            }
            // For an object at 0x1000 this yields 0x1008, while BSStorage yields 0x1000.
            if (t == typeof(BSIntrusiveRefCounted))
            {
                casted = 8;
            }
            // A type can match at most one branch above, so the order of the checks does not
            // change the result; unlisted types fall through to IntPtr.Zero.
            if (casted != null)
            {
                return Address + casted.Value;
            }
            return IntPtr.Zero;
        }
    }
}
