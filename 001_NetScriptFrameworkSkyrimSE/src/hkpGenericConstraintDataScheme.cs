/*
 * Declares hkpGenericConstraintDataScheme with nested empty types, including ConstraintInfo and
 * its own inner pair.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpGenericConstraintDataScheme : IMemoryObject
    {
        /// <summary>
        /// ConstraintInfo's DefaultStruct and MustEndWithSemiColon are distinct from the
        /// scheme-level types of the same names, so outside code must qualify them.
        /// </summary>
        public interface ConstraintInfo : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
