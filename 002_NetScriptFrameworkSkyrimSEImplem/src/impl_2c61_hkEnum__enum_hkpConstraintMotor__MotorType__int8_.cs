/*
 * Exposes the game memory at Address as hkEnum<hkpConstraintMotor.MotorType, sbyte>, with type
 * infos looked up by number and a single-interface cast.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c61_hkEnum__enum_hkpConstraintMotor__MotorType__int8_ : MemoryObject, hkEnum<hkpConstraintMotor.MotorType, sbyte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each get re-queries GameInfo under 11361u; nothing is stored here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11361u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The backing type must be sbyte exactly. Any other T, including the same enum over
            // byte, leaves offset null, so the method returns IntPtr.Zero.
            if (type == typeof(hkEnum<hkpConstraintMotor.MotorType, sbyte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
