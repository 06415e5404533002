/*
 * Declares an empty generic interface derived only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSingletonImplicit<BSTSingletonImplicit_T1> : IMemoryObject
    {
    }
}
