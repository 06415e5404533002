/*
 * Declares a memberless interface that extends hkpGskCache, with an empty nested
 * MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkGskCache16 : hkpGskCache, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
