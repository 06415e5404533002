/*
 * Wraps a native hkGskShape, type id 7154, as a VirtualObject whose only accepted cast target is
 * hkGskShape itself, at offset zero.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This VirtualObject wrapper has no IsPolymorphic flag, unlike most VirtualObject wrappers in
    /// this set.
    /// </summary>
    [ImplementationClass(Name = "hkGskShape", TypeId = 7154)]
    internal sealed class impl_1bf2_hkGskShape : NetScriptFramework.VirtualObject, hkGskShape
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7154);
            }
        }

        /// <summary>
        /// Any T other than hkGskShape leaves __offset null and returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkGskShape))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bf2_hkGskShape() : base()
        {
        }
    }
}
