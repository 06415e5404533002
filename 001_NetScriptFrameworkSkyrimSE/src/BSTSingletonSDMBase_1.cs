/*
 * Declares an empty one-parameter base interface derived only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSingletonSDMBase<BSTSingletonSDMBase_T1> : IMemoryObject
    {
    }
}
