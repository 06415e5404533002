/*
 * Declares hkpSweptTransformDisplayViewer from hkpWorldViewerBase, hkProcess and three listener
 * interfaces. Its only additions are nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSweptTransformDisplayViewer : hkpWorldViewerBase, hkReferencedObject, hkBaseObject, hkProcess, hkpPhysicsContextWorldListener, hkpEntityListener, hkpWorldPostSimulationListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// WorldToEntityData nests its own MustEndWithSemiColon, separate from the outer one, so
        /// references must name the enclosing type.
        /// </summary>
        public interface WorldToEntityData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
