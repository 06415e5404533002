/*
 * Declares hkSerializeUtil with nested error, format and option interfaces; LoadOptions and
 * SaveOptions wrap the matching bit interfaces in hkFlags.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSerializeUtil : IMemoryObject
    {
        /// <summary>
        /// ErrorDetails nests ErrorID and a MustEndWithSemiColon of its own.
        /// </summary>
        public interface ErrorDetails : IMemoryObject
        {
            public interface ErrorID : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface FormatDetails : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface FormatType : IMemoryObject
        {
        }

        public interface LoadOptionBits : IMemoryObject
        {
        }

        /// <summary>
        /// Binds hkFlags to LoadOptionBits with System.Int32 as the second type argument;
        /// SaveOptions does the same with SaveOptionBits.
        /// </summary>
        public interface LoadOptions : hkFlags<hkSerializeUtil.LoadOptionBits, System.Int32>, IMemoryObject
        {
        }

        public interface SaveOptionBits : IMemoryObject
        {
        }

        public interface SaveOptions : hkFlags<hkSerializeUtil.SaveOptionBits, System.Int32>, IMemoryObject
        {
        }
    }
}
