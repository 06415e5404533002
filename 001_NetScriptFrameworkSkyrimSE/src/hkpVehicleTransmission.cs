/*
 * Declares hkpVehicleTransmission, the base of hkpVehicleDefaultTransmission, with no properties
 * or methods, only empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleTransmission : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface TransmissionOutput : IMemoryObject
        {
            /// <summary>
            /// Scoped to TransmissionOutput and distinct from the outer MustEndWithSemiColon.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
