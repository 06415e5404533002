/*
 * Declares hkProcessFactory, which passes itself to hkSingleton as the type argument, with nested
 * MustEndWithSemiColon and ProcessIdPair.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkProcessFactory : hkReferencedObject, hkBaseObject, hkSingleton<hkProcessFactory>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// ProcessIdPair owns a MustEndWithSemiColon separate from the outer one.
        /// </summary>
        public interface ProcessIdPair : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
