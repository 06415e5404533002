/*
 * Describes a native constraint motor at Address only through its game type info and interface
 * casts; it has no reference-counting or clone members here. Each supported interface maps to
 * offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ba4_bhkPositionConstraintMotor : VirtualObject, bhkPositionConstraintMotor
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2980);
            }
        }

        /// <summary>
        /// Only the Havok motor and base-object interfaces match. Cast&lt;hkBaseObject&gt;()
        /// returns Address, while Cast&lt;NiObject&gt;() returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(bhkPositionConstraintMotor))
            {
                offset = 0;
            }
            if (t == typeof(hkpPositionConstraintMotor))
            {
                offset = 0;
            }
            if (t == typeof(hkpLimitedForceConstraintMotor))
            {
                offset = 0;
            }
            if (t == typeof(hkpConstraintMotor))
            {
                offset = 0;
            }
            if (t == typeof(hkReferencedObject))
            {
                offset = 0;
            }
            if (t == typeof(hkBaseObject))
            {
                offset = 0;
            }

            return offset == null ? IntPtr.Zero : IntPtr.Add(Address, offset.Value);
        }
    }
}
