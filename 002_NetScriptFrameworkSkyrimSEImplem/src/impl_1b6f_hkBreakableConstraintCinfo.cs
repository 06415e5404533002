/*
 * Maps the interfaces of a native object at Address to byte offsets so Cast<T> can return the
 * sub-object pointer for the requested type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b6f_hkBreakableConstraintCinfo : VirtualObject, hkBreakableConstraintCinfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7023);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkBreakableConstraintCinfo))
                offset = 0;
            if (ty == typeof(hkConstraintCinfo))
                offset = 0;
            // hkSerializableCinfo starts 8 bytes in, so with Address 0x2000 this cast returns
            // 0x2008, while both Cinfo types above return 0x2000.
            if (ty == typeof(hkSerializableCinfo))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;

            // Unlisted types return IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
