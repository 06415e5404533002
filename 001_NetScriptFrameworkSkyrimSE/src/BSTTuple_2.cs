/*
 * Declares an empty two-parameter tuple interface derived only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTTuple<BSTTuple_T1, BSTTuple_T2> : IMemoryObject
    {
    }
}
