/*
 * Exposes one read-only string property, m_stringAndFlag, plus an empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStringPtr : IMemoryObject
    {
        string m_stringAndFlag { get; }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
