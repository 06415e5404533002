/*
 * Describes the native hkKdTreeBuildInput layout as a non-polymorphic MemoryObject, type id 7161.
 * It is separate from the polymorphic Mediator wrapper that follows.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [ImplementationClass(Name = "hkKdTreeBuildInput", TypeId = 7161)]
    internal sealed class impl_1bf9_hkKdTreeBuildInput : NetScriptFramework.MemoryObject, hkKdTreeBuildInput
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7161);
            }
        }

        /// <summary>
        /// Only hkKdTreeBuildInput itself is accepted, at offset zero. The Mediator wrapper's
        /// Cast&lt;T&gt; does not list this type either.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkKdTreeBuildInput))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bf9_hkKdTreeBuildInput() : base()
        {
        }
    }
}
