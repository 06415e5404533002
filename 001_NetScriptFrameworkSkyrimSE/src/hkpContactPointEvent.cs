/*
 * Declares hkpContactPointEvent as a subtype of hkpCollisionEvent, adding only an empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpContactPointEvent : hkpCollisionEvent, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
