/*
 * Empty interface combining BSIPassByTargetTriggerModifierSingleton with BSTSingletonSDM,
 * BSTSingletonSDMBase and BSTSDMTraits, each parameterised on this interface itself, in the same
 * shape as BSLimbIKModifierUtility.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPassByTargetTriggerModifierInterface : BSIPassByTargetTriggerModifierSingleton, BSTSingletonSDM<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>>, BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>, IVirtualObject
    {
    }
}
