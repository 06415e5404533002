/*
 * Declares type_info with one empty nested VFTable interface, and both extend only IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface type_info : IMemoryObject
    {
        public interface VFTable : IMemoryObject
        {
        }
    }
}
