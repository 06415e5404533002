/*
 * Memory-object record of dual-cast settings: a uint-backed flags enum plus references to effect
 * shader, explosion, hit art, impact set and projectile forms.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSDualCastDataDEF : IMemoryObject
    {
        BGSDualCastDataFlags Flags { get; }
        TESEffectShader PEffectShader { get; }
        BGSExplosion PExplosion { get; }
        BGSArtObject PHitEffectArt { get; }
        BGSImpactDataSet PImpactDataSet { get; }
        BGSProjectile PProjectile { get; }
    }
}
