/*
 * Wraps a cylinder constructor object with type info id 3610. Cast returns Address for
 * BSCylinderConstructor and BSShapeConstructor and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0e1a_BSCylinderConstructor : VirtualObject, BSCylinderConstructor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3610u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? casted = null;
            if (t == typeof(BSCylinderConstructor))
            {
                casted = 0;
            }
            if (t == typeof(BSShapeConstructor))
            {
                casted = 0;
            }
            // Both types sit at offset zero, so a successful cast returns the same address the
            // wrapper was built on.
            if (casted != null)
            {
                return Address + casted.Value;
            }
            return IntPtr.Zero;
        }
    }
}
