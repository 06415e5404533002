/*
 * Declares hkpShapeDisplayViewer, a memberless interface combining hkpWorldViewerBase, hkProcess
 * and three listener interfaces with the referenced-object bases. It nests an options interface
 * and a world-to-entity data interface, each declaring no methods or properties, plus an empty
 * marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeDisplayViewer : hkpWorldViewerBase, hkReferencedObject, hkBaseObject, hkProcess, hkpPhysicsContextWorldListener, hkpEntityListener, hkpWorldPostSimulationListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// ShapeDisplayViewerOptions extends hkReferencedObject, hkBaseObject, hkProcessContext and
        /// IVirtualObject, unlike the IMemoryObject-based nested types in this file.
        /// </summary>
        public interface ShapeDisplayViewerOptions : hkReferencedObject, hkBaseObject, hkProcessContext, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// WorldToEntityData is an IMemoryObject interface with its own separate empty
        /// MustEndWithSemiColon.
        /// </summary>
        public interface WorldToEntityData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
