/*
 * Declares an empty two-parameter interface derived only from IMemoryObject, with nothing exposed.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSmartPointerPathingFactoryManager<BSTSmartPointerPathingFactoryManager_T1, BSTSmartPointerPathingFactoryManager_T2> : IMemoryObject
    {
    }
}
