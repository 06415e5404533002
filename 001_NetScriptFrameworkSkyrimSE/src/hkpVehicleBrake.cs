/*
 * Declares hkpVehicleBrake, which hkpVehicleDefaultBrake extends; it has no properties or methods,
 * only empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleBrake : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface WheelBreakingOutput : IMemoryObject
        {
            /// <summary>
            /// Reached as WheelBreakingOutput.MustEndWithSemiColon, distinct from the outer one at
            /// this level.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
