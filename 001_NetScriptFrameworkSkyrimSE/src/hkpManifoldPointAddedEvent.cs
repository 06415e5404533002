/*
 * Declares hkpManifoldPointAddedEvent as an hkpContactPointAddedEvent with one nested empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpManifoldPointAddedEvent : hkpContactPointAddedEvent, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
