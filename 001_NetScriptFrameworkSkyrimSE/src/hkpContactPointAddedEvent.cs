/*
 * Declares hkpContactPointAddedEvent with empty nested MustEndWithSemiColon and Type interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpContactPointAddedEvent : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Inside hkpContactPointAddedEvent the simple name Type resolves to this nested interface,
        /// not to System.Type.
        /// </summary>
        public interface Type : IMemoryObject
        {
        }
    }
}
