/*
 * Declares hkRelocationInfo with nested Finish, Global, Import and Local, each holding its own
 * MustEndWithSemiColon, beside an outer MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkRelocationInfo : IMemoryObject
    {
        public interface Finish : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Global : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// hkRelocationInfo.Import is a different type from hkResource.Import, so the enclosing
        /// type must be named to tell them apart.
        /// </summary>
        public interface Import : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Local : IMemoryObject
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
