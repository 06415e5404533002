/*
 * Declares hkpLinearCastCollisionInput as an hkpCollisionInput with one nested empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpLinearCastCollisionInput : hkpCollisionInput, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
