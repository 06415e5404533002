/*
 * Declares hkpVehicleInstance as an extension of hkpUnaryAction and hkpAction, plus
 * reference-object bases, with no properties or methods, only empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleInstance : hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Carries its own DefaultStruct and MustEndWithSemiColon, distinct from the outer pair.
        /// </summary>
        public interface WheelInfo : IMemoryObject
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
