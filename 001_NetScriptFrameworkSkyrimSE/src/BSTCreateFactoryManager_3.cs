/*
 * Empty generic memory object interface with three type parameters and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTCreateFactoryManager<BSTCreateFactoryManager_T1, BSTCreateFactoryManager_T2, BSTCreateFactoryManager_T3> : IMemoryObject
    {
    }
}
