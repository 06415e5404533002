/*
 * Singleton impact manager that acts as a sink for footstep, combat impact and collision sound
 * events. Its BSTSingletonSDM bases are parameterised on itself, and it declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSImpactManager : BSTEventSink<BGSFootstepEvent>, BSTEventSink<BGSCombatImpactEvent>, BSTEventSink<BGSCollisionSoundEvent>, BSTSingletonSDM<BGSImpactManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>>, BSTSDMTraits<BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>, IVirtualObject
    {
    }
}
