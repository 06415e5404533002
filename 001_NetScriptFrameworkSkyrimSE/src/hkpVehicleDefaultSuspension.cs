/*
 * Extends hkpVehicleSuspension without adding properties or methods; its nested interfaces hide
 * the same-named ones of that base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleDefaultSuspension : hkpVehicleSuspension, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Nests its own DefaultStruct and MustEndWithSemiColon, which differ from the outer pair
        /// of the same names.
        /// </summary>
        public interface WheelSpringSuspensionParameters : IMemoryObject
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
