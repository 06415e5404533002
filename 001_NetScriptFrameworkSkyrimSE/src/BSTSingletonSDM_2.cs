/*
 * Declares an empty two-parameter interface whose bases, BSTSDMTraits and BSTSingletonSDMBase, are
 * built from its first type argument; the second argument appears in no base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSingletonSDM<BSTSingletonSDM_T1, BSTSingletonSDM_T2> : BSTSingletonSDMBase<BSTSDMTraits<BSTSingletonSDM_T1, BSTSingletonSDMOpStaticBuffer1<BSTSingletonSDM_T1>>>, BSTSDMTraits<BSTSingletonSDM_T1, BSTSingletonSDMOpStaticBuffer1<BSTSingletonSDM_T1>>, IMemoryObject
    {
    }
}
