/*
 * Declares LipSynchAnimDB with two memberless nested interfaces: DBTraits, and LipAudioInterface,
 * which extends BSExternalAudioIO.ExternalIOInterface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LipSynchAnimDB : IMemoryObject
    {
        public interface DBTraits : IMemoryObject
        {
        }

        public interface LipAudioInterface : BSExternalAudioIO.ExternalIOInterface, IVirtualObject
        {
        }
    }
}
