/*
 * Extends hkpVehicleCastBatchingManager, relisting its bases, with no properties or methods; its
 * nested interfaces hide the same-named ones of that base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleRayCastBatchingManager : hkpVehicleCastBatchingManager, hkpVehicleManager, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Nested batch type with its own MustEndWithSemiColon, separate from the outer one.
        /// </summary>
        public interface RaycastBatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
