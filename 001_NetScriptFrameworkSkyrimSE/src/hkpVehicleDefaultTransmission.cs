/*
 * Extends hkpVehicleTransmission without adding members; its two nested interfaces hide the
 * same-named ones of that base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleDefaultTransmission : hkpVehicleTransmission, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
