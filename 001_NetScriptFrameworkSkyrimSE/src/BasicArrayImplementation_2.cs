/*
 * Declares an empty two-parameter array interface derived only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BasicArrayImplementation<BasicArrayImplementation_T1, BasicArrayImplementation_T2> : IMemoryObject
    {
    }
}
