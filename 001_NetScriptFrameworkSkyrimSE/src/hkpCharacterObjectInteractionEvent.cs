/*
 * hkpCharacterObjectInteractionEvent is an empty IMemoryObject interface with one empty nested
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterObjectInteractionEvent : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
