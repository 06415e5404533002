/*
 * Maps a blend transition generator object with type info id 3609 to the addresses of its
 * interfaces. BSCyclicBlendTransitionGenerator resolves to Address itself. The hkbGenerator chain,
 * down to hkBaseObject, shares one sub-object that begins 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0e19_BSCyclicBlendTransitionGenerator : VirtualObject, BSCyclicBlendTransitionGenerator
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3609u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? casted = null;
            if (t == typeof(BSCyclicBlendTransitionGenerator))
            {
                casted = 0;
            }
            if (t == typeof(hkbGenerator))
            {
                // For an object at 0x2000, hkbGenerator, hkbNode, hkbBindable, hkReferencedObject
                // and hkBaseObject all resolve to 0x2008.
                casted = 8;
            }
            if (t == typeof(hkbNode))
            {
                casted = 8;
            }
            if (t == typeof(hkbBindable))
            {
                casted = 8;
            }
            if (t == typeof(hkReferencedObject))
            {
                casted = 8;
            }
            if (t == typeof(hkBaseObject))
            {
                casted = 8;
            }
            // Types not listed leave casted null and yield IntPtr.Zero, so callers must check the
            // result before using it as an address.
            if (casted != null)
            {
                return Address + casted.Value;
            }
            return IntPtr.Zero;
        }
    }
}
