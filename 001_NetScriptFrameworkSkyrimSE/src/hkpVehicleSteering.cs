/*
 * Declares hkpVehicleSteering, the base of hkpVehicleDefaultSteering, with no properties or
 * methods, only empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleSteering : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SteeringAnglesOutput : IMemoryObject
        {
            /// <summary>
            /// Scoped to SteeringAnglesOutput and distinct from the outer MustEndWithSemiColon.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
