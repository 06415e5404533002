/*
 * Extends hkpVehicleCastBatchingManager, relisting its bases, with no properties or methods; its
 * nested interfaces hide those of the same names.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleLinearCastBatchingManager : hkpVehicleCastBatchingManager, hkpVehicleManager, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// Nested batch type with its own MustEndWithSemiColon, separate from the outer one.
        /// </summary>
        public interface LinearCastBatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
