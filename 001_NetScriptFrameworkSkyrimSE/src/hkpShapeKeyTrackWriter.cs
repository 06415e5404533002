/*
 * Declares hkpShapeKeyTrackWriter over BatchWriter of the same hkBlockList<uint,
 * UnknownGenArg_512> that hkpShapeKeyTrack extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeKeyTrackWriter : hkBlockList<uint, UnknownGenArg_512>.BatchWriter, IMemoryObject
    {
    }
}
