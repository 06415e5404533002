/*
 * Empty IMemoryObject interface; hkpCharacterProxyInteractionResults extends it without adding
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterObjectInteractionResult : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
