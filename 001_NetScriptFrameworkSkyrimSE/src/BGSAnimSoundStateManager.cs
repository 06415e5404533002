/*
 * Singleton event sink for BGSAnimSoundEvent. The BSTSingletonSDM bases are parameterised with
 * this type itself, using static-buffer ops, and no members are declared here.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSAnimSoundStateManager : BSTEventSink<BGSAnimSoundEvent>, BSTSingletonSDM<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>>, BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>, IVirtualObject
    {
    }
}
