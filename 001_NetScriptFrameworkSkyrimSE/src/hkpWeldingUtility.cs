/*
 * Declares hkpWeldingUtility as an IMemoryObject interface with no properties or methods; all of
 * its nested interfaces, including SinCosTableEntry's own, are empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpWeldingUtility : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Has a nested MustEndWithSemiColon separate from the outer one.
        /// </summary>
        public interface SinCosTableEntry : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface WeldingType : IMemoryObject
        {
        }
    }
}
