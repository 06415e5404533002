/*
 * Wraps a native hkHingeLimitsConstraintCinfo, type id 7157. It uses the same offset table as the
 * hinge constraint wrapper: zero for the type itself and hkConstraintCinfo, 8 for
 * hkSerializableCinfo.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [ImplementationClass(Name = "hkHingeLimitsConstraintCinfo", TypeId = 7157)]
    internal sealed class impl_1bf5_hkHingeLimitsConstraintCinfo : NetScriptFramework.VirtualObject, hkHingeLimitsConstraintCinfo
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7157);
            }
        }

        /// <summary>
        /// The offset of 8 is added to Address, so a caller asking for hkSerializableCinfo receives
        /// a pointer past the start of the object. That pointer must not be treated as the object's
        /// base address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkHingeLimitsConstraintCinfo))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkConstraintCinfo))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkSerializableCinfo))
                __offset = 8;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bf5_hkHingeLimitsConstraintCinfo() : base()
        {
        }
    }
}
