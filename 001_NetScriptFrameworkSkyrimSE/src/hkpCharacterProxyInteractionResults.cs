/*
 * hkpCharacterProxyInteractionResults converts to hkpCharacterObjectInteractionResult, adds no
 * members and nests one empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterProxyInteractionResults : hkpCharacterObjectInteractionResult, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
