/*
 * Empty generic memory object interface with four type parameters and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTFactoryManager<BSTFactoryManager_T1, BSTFactoryManager_T2, BSTFactoryManager_T3, BSTFactoryManager_T4> : IMemoryObject
    {
    }
}
