/*
 * Declares hkpShapeRayCastJob, an empty interface extending hkpRayCastQueryJob, and through it
 * hkJob, with one nested marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeRayCastJob : hkpRayCastQueryJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
