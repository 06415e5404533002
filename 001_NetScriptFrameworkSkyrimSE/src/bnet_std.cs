/*
 * Declares the empty interface bnet_std with one nested empty interface, void_t.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bnet_std : IMemoryObject
    {
        public interface void_t : IMemoryObject
        {
        }
    }
}
