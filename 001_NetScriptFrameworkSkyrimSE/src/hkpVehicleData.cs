/*
 * Declares hkpVehicleData over reference-object bases with no properties or methods; its nested
 * WheelComponentParams carries its own nested pair.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleData : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface WheelComponentParams : IMemoryObject
        {
            /// <summary>
            /// Separate from hkpVehicleData.DefaultStruct; within WheelComponentParams the name
            /// resolves to this one.
            /// </summary>
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
