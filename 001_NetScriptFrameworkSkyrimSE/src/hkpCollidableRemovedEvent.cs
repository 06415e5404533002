/*
 * hkpCollidableRemovedEvent has the same shape as hkpCollidableAddedEvent: memberless, with one
 * empty nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCollidableRemovedEvent : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
