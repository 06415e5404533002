using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Singleton holder for sequence generators. It implements
    /// IGamebryoSequenceGeneratorHolderSingleton and the BSTSingletonSDM bases, each parameterised
    /// on this type itself with static-buffer ops, and it adds no members.
    /// </summary>
    public interface BGSGamebryoSequenceGeneratorHolderSingleton : IGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDM<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>>, BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>, IVirtualObject
    {
    }
}
