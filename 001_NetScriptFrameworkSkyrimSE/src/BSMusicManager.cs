/*
 * Member-less interface that is both a BSTEventSink of BSMusicEvent and a BSTSingletonSDM
 * singleton parameterised on BSMusicManager itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMusicManager : BSTEventSink<BSMusicEvent>, BSTSingletonSDM<BSMusicManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>>, BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>, IVirtualObject
    {
    }
}
