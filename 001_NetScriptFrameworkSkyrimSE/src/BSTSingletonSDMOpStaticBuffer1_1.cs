/*
 * Declares an empty one-parameter interface derived only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSingletonSDMOpStaticBuffer1<BSTSingletonSDMOpStaticBuffer1_T1> : IMemoryObject
    {
    }
}
