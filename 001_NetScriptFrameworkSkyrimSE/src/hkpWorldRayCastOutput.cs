/*
 * Declares hkpWorldRayCastOutput over hkpShapeRayCastOutput and hkpShapeRayCastCollectorOutput,
 * with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpWorldRayCastOutput : hkpShapeRayCastOutput, hkpShapeRayCastCollectorOutput, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
