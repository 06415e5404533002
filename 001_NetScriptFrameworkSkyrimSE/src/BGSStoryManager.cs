/*
 * Singleton built on itself through BSTSingletonSDM with OpStaticBuffer0, while its BSTSDMTraits
 * base uses OpStaticBuffer1<BGSStoryManager>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSStoryManager : BSTSingletonSDM<BGSStoryManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>>, BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>, IVirtualObject
    {
    }
}
