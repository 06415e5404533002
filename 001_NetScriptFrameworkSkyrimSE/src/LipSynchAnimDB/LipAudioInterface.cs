using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.LipSynchAnimDB
{
    public interface LipAudioInterface : BSExternalAudioIO.ExternalIOInterface, IVirtualObject
    {
    }
}
