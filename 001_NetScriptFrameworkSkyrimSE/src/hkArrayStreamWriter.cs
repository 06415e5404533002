/*
 * Declares the empty interface hkArrayStreamWriter, based only on IMemoryObject, with nested
 * MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkArrayStreamWriter : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
