/*
 * Extends hkpVehicleBrake without adding properties or methods; its nested interfaces hide the
 * same-named ones of that base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleDefaultBrake : hkpVehicleBrake, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Holds its own DefaultStruct and MustEndWithSemiColon, distinct from the outer pair of
        /// the same names.
        /// </summary>
        public interface WheelBrakingProperties : IMemoryObject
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
