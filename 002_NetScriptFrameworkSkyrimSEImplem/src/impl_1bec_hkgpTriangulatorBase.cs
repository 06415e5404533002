/*
 * Wraps a native hkgpTriangulatorBase, type id 7148, as a polymorphic VirtualObject. Its Cast<T>
 * also accepts hkReferencedObject and hkBaseObject.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkgpTriangulatorBase", TypeId = 7148)]
    internal sealed class impl_1bec_hkgpTriangulatorBase : NetScriptFramework.VirtualObject, hkgpTriangulatorBase
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7148);
            }
        }

        /// <summary>
        /// All three accepted types sit at offset zero here. This differs from the
        /// hkgpTriangulatorType wrapper, which places hkgpTriangulatorBase 8 bytes in, so a cast to
        /// hkBaseObject from this object returns Address unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpTriangulatorBase))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkBaseObject))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bec_hkgpTriangulatorBase() : base()
        {
        }
    }
}
