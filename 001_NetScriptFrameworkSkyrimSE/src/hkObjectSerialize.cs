/*
 * Declares hkObjectSerialize and its nested GlobalFixup and LocalFixup, each an IMemoryObject with
 * its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkObjectSerialize : IMemoryObject
    {
        /// <summary>
        /// Referenced as hkObjectSerialize.GlobalFixup; its MustEndWithSemiColon is a separate type
        /// from the outer hkObjectSerialize.MustEndWithSemiColon.
        /// </summary>
        public interface GlobalFixup : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface LocalFixup : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
