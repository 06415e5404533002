/*
 * Declares an interface that is a BSTEventSource of BSSaveDataEvent and nests an empty Entry
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSaveDataSystemUtility : BSTEventSource<BSSaveDataEvent>, IVirtualObject
    {
        public interface Entry : IVirtualObject
        {
        }
    }
}
