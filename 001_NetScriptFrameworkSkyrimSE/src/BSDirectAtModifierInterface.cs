/*
 * Declares no members; it combines the empty BSIDirectAtModifierSingleton with singleton-traits
 * generic bases that each take BSDirectAtModifierInterface itself as a type argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDirectAtModifierInterface : BSIDirectAtModifierSingleton, BSTSingletonSDM<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>>, BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>, IVirtualObject
    {
    }
}
