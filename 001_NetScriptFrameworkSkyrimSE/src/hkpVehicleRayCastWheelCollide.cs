/*
 * Extends hkpVehicleWheelCollide without adding members; its two nested interfaces hide the
 * same-named ones of that base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleRayCastWheelCollide : hkpVehicleWheelCollide, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
