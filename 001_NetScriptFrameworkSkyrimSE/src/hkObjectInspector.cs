/*
 * Declares hkObjectInspector, a memberless IMemoryObject interface nesting ObjectListener over
 * IVirtualObject and Pointer over IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkObjectInspector : IMemoryObject
    {
        public interface ObjectListener : IVirtualObject
        {
        }

        /// <summary>
        /// Pointer holds its own empty MustEndWithSemiColon.
        /// </summary>
        public interface Pointer : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
