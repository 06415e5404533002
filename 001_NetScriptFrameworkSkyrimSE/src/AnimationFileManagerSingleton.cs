/*
 * Animation clip loader singleton that inherits IAnimationClipLoaderSingleton together with
 * singleton traits parameterized by itself, and it adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AnimationFileManagerSingleton : IAnimationClipLoaderSingleton, BSTSingletonSDM<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>>, BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>, IVirtualObject
    {
    }
}
