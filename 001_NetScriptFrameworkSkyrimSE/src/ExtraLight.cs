/*
 * Exposes a nested Data record holding an NiPointer-held NiLight and a float WantDimmer;
 * ExtraMagicLight extends this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLight : BSExtraData, IVirtualObject
    {
        ExtraLight.Data LightData { get; }

        public interface Data : IMemoryObject
        {
            NiPointer<NiLight> Light { get; }
            float WantDimmer { get; }
        }
    }
}
