/*
 * Virtual singleton whose inherited singleton traits are all parameterized by the interface
 * itself, and it declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AnimationClipDataSingleton : BSTSingletonSDM<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>>, BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>, IVirtualObject
    {
    }
}
