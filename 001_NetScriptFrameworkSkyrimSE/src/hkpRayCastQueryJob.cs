/*
 * Declares hkpRayCastQueryJob, an empty interface extending hkJob and IMemoryObject, with one
 * empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRayCastQueryJob : hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
