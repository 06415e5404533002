/*
 * Declares a memory-object interface exposing only parameterless Lock and Unlock methods.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Mutex : IMemoryObject
    {
        void Lock();
        void Unlock();
    }
}
