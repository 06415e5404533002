/*
 * Declares hkpVehicleSuspension, the base of hkpVehicleDefaultSuspension, with no properties or
 * methods, only empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleSuspension : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Nests its own DefaultStruct and MustEndWithSemiColon, which differ from the outer pair.
        /// </summary>
        public interface SuspensionWheelParameters : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
