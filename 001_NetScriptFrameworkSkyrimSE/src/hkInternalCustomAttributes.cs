/*
 * Declares a memberless interface over IMemoryObject with one empty nested Attribute interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkInternalCustomAttributes : IMemoryObject
    {
        public interface Attribute : IMemoryObject
        {
        }
    }
}
