/*
 * Declares hkpKdTreeAabbCommand with one nested empty type and nothing else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpKdTreeAabbCommand : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
