/*
 * Declares hkpShapeKeyTrack as an empty interface over the closed type hkBlockList<uint,
 * UnknownGenArg_512>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeKeyTrack : hkBlockList<uint, UnknownGenArg_512>, IMemoryObject
    {
    }
}
