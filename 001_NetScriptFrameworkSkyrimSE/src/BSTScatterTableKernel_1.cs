/*
 * Empty generic memory object interface with one type parameter and nothing added.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTScatterTableKernel<BSTScatterTableKernel_T1> : IMemoryObject
    {
    }
}
