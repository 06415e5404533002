/*
 * Declares the empty interface hkAlgorithm with one nested empty interface, ListElement.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAlgorithm : IMemoryObject
    {
        public interface ListElement : IMemoryObject
        {
        }
    }
}
