/*
 * Declares hkServerDebugDisplayHandler as an hkReferencedObject, hkProcess and
 * hkDebugDisplayHandler, with nested MustEndWithSemiColon and UnbuiltGeometryInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkServerDebugDisplayHandler : hkReferencedObject, hkBaseObject, hkProcess, hkDebugDisplayHandler, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// UnbuiltGeometryInfo owns a MustEndWithSemiColon separate from the outer one.
        /// </summary>
        public interface UnbuiltGeometryInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
