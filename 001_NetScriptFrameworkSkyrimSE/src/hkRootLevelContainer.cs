/*
 * Declares hkRootLevelContainer with a nested NamedVariant, and both levels hold their own
 * DefaultStruct and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkRootLevelContainer : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// NamedVariant.DefaultStruct is a separate type from hkRootLevelContainer.DefaultStruct.
        /// </summary>
        public interface NamedVariant : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
