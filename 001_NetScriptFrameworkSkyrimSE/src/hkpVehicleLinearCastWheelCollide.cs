/*
 * Extends hkpVehicleWheelCollide without adding properties or methods; its DefaultStruct and
 * MustEndWithSemiColon hide the same-named nested interfaces of that base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleLinearCastWheelCollide : hkpVehicleWheelCollide, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Holds its own DefaultStruct and MustEndWithSemiColon, distinct from the outer pair.
        /// </summary>
        public interface WheelState : IMemoryObject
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
