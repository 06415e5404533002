/*
 * Declares hkMemUtil, a memberless IMemoryObject interface nesting the empty generic interface
 * TypeFromAlign.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemUtil : IMemoryObject
    {
        public interface TypeFromAlign<TypeFromAlign_T1> : IMemoryObject
        {
        }
    }
}
