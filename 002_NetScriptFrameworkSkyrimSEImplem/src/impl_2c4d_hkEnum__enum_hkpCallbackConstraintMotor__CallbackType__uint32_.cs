/*
 * Treats the game memory at Address as hkEnum<hkpCallbackConstraintMotor.CallbackType, uint>,
 * supplying type infos and a pointer cast to that interface alone.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c4d_hkEnum__enum_hkpCallbackConstraintMotor__CallbackType__uint32_ : MemoryObject, hkEnum<hkpCallbackConstraintMotor.CallbackType, uint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Infos are re-fetched from GameInfo under 11341u each time this is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11341u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkpCallbackConstraintMotor.CallbackType, uint>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // The match sits at offset 0, so the cast returns Address. Types that are not
                // listed, including other constraint-motor wrappers, reach IntPtr.Zero below.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
