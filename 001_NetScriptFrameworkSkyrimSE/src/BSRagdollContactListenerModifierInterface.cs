/*
 * Declares an empty interface that implements BSIRagdollContactListenerModifierSingleton and
 * passes itself as the type argument to BSTSingletonSDM, BSTSingletonSDMBase and BSTSDMTraits.
 * BSScaleformManager uses the same self-referencing pattern, which ties each singleton base to
 * this exact type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSRagdollContactListenerModifierInterface : BSIRagdollContactListenerModifierSingleton, BSTSingletonSDM<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>>, BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>, IVirtualObject
    {
    }
}
