/*
 * Declares hkpWorldCinfo over reference-object bases with no properties or methods; all six of its
 * nested interfaces are empty and derive from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpWorldCinfo : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Empty, like its siblings ContactPointGeneration, SimulationType and TreeUpdateType.
        /// </summary>
        public interface BroadPhaseBorderBehaviour : IMemoryObject
        {
        }

        public interface ContactPointGeneration : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SimulationType : IMemoryObject
        {
        }

        public interface TreeUpdateType : IMemoryObject
        {
        }
    }
}
