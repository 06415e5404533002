/*
 * Wraps a native hkHingeConstraintCinfo, type id 7156. Its Cast<T> places hkConstraintCinfo at the
 * object's start and hkSerializableCinfo 8 bytes in.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A non-polymorphic VirtualObject, like the hinge limits wrapper that follows.
    /// </summary>
    [ImplementationClass(Name = "hkHingeConstraintCinfo", TypeId = 7156)]
    internal sealed class impl_1bf4_hkHingeConstraintCinfo : NetScriptFramework.VirtualObject, hkHingeConstraintCinfo
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7156);
            }
        }

        /// <summary>
        /// With Address 0x3000, casting to hkHingeConstraintCinfo or hkConstraintCinfo gives
        /// 0x3000, and casting to hkSerializableCinfo gives 0x3008. Other types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkHingeConstraintCinfo))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkConstraintCinfo))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkSerializableCinfo))
                __offset = 8;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bf4_hkHingeConstraintCinfo() : base()
        {
        }
    }
}
