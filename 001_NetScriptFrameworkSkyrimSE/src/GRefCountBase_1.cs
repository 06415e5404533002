/*
 * One-parameter form of GRefCountBase: a bare memory-object interface without members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GRefCountBase<GRefCountBase_T1> : IMemoryObject
    {
    }
}
