/*
 * Empty interface that combines BSISpeedSamplerDB with several singleton manager templates, each
 * of which takes this same type as its first argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSpeedSamplerDBManager : BSISpeedSamplerDB, BSTSingletonSDM<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>>, BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>, IVirtualObject
    {
    }
}
