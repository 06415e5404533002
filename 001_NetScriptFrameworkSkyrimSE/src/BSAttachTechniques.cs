/*
 * Groups two nested interfaces; BSAttachTechnique is the base that BGSParticleArrayAttach extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSAttachTechniques : IMemoryObject
    {
        public interface AttachTechniqueInput : IVirtualObject
        {
        }

        public interface BSAttachTechnique : IVirtualObject
        {
        }
    }
}
