/*
 * Declares hkDataWorldCloner as a plain IMemoryObject, not an hkDataWorld, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataWorldCloner : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
