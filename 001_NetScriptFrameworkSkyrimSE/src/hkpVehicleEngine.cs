/*
 * Declares hkpVehicleEngine, the base of hkpVehicleDefaultEngine, with no properties or methods,
 * only empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleEngine : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface EngineOutput : IMemoryObject
        {
            /// <summary>
            /// Scoped to EngineOutput and distinct from the outer MustEndWithSemiColon.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
