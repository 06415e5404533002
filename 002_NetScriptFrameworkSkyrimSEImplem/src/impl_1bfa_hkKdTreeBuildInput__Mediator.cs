/*
 * Wraps a native hkKdTreeBuildInput::Mediator, type id 7162, as a polymorphic VirtualObject. Its
 * Cast<T> accepts the Mediator, hkReferencedObject and hkBaseObject, all at the object's own
 * address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkKdTreeBuildInput::Mediator", TypeId = 7162)]
    internal sealed class impl_1bfa_hkKdTreeBuildInput__Mediator : NetScriptFramework.VirtualObject, hkKdTreeBuildInput.Mediator
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7162);
            }
        }

        /// <summary>
        /// Type checks are exact, so asking for the enclosing hkKdTreeBuildInput type returns
        /// IntPtr.Zero even though its name prefixes this one. Only the three listed types return
        /// Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkKdTreeBuildInput.Mediator))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkBaseObject))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bfa_hkKdTreeBuildInput__Mediator() : base()
        {
        }
    }
}
