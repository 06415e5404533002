/*
 * Declares hkpShapeKeyTrackConsumer over BatchConsumer of the same hkBlockList<uint,
 * UnknownGenArg_512> that hkpShapeKeyTrack extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeKeyTrackConsumer : hkBlockList<uint, UnknownGenArg_512>.BatchConsumer, IMemoryObject
    {
    }
}
