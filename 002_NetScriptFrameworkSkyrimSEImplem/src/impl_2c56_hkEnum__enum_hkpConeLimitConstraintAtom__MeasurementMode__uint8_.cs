/*
 * Views the game memory at Address as hkEnum<hkpConeLimitConstraintAtom.MeasurementMode, byte>,
 * with type infos fetched by number and a cast limited to that wrapper.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c56_hkEnum__enum_hkpConeLimitConstraintAtom__MeasurementMode__uint8_ : MemoryObject, hkEnum<hkpConeLimitConstraintAtom.MeasurementMode, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each get asks GameInfo for the infos with the fixed number 11350u.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11350u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkpConeLimitConstraintAtom.MeasurementMode, byte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // A match returns Address unchanged. Other types, including
                // hkpConeLimitConstraintAtom itself, get IntPtr.Zero, because this wrapper lists
                // only its own interface.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
