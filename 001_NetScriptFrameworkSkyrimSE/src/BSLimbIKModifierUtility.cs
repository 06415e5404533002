/*
 * Empty interface that pairs BSILimbIKModifierSingleton with the BSTSingletonSDM template bases,
 * each parameterised on BSLimbIKModifierUtility itself, plus IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLimbIKModifierUtility : BSILimbIKModifierSingleton, BSTSingletonSDM<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>>, BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>, IVirtualObject
    {
    }
}
