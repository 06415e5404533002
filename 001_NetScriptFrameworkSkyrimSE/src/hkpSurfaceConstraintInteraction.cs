/*
 * Declares hkpSurfaceConstraintInteraction, an IMemoryObject interface whose only member is an
 * empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSurfaceConstraintInteraction : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
