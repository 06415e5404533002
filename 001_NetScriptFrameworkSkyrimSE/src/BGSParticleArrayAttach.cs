/*
 * Wraps three nested emitter-policy interfaces inside an interface derived from
 * BSAttachTechniques.BSAttachTechnique. ClearEmitterPolicy and CollectEmitterPolicy both extend
 * EmitterPolicy, so either can be used wherever an EmitterPolicy is expected.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSParticleArrayAttach : BSAttachTechniques.BSAttachTechnique, IVirtualObject
    {
        public interface ClearEmitterPolicy : BGSParticleArrayAttach.EmitterPolicy, IVirtualObject
        {
        }

        public interface CollectEmitterPolicy : BGSParticleArrayAttach.EmitterPolicy, IVirtualObject
        {
        }

        public interface EmitterPolicy : IVirtualObject
        {
        }
    }
}
