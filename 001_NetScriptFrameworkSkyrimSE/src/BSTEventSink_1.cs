/*
 * Empty generic event sink interface that extends only IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTEventSink<BSTEventSink_T1> : IVirtualObject
    {
    }
}
