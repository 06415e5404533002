/*
 * An empty IMemoryObject interface that holds one nested, likewise empty, ExternalIOInterface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSExternalAudioIO : IMemoryObject
    {
        public interface ExternalIOInterface : IVirtualObject
        {
        }
    }
}
