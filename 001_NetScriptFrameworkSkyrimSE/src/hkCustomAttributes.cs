/*
 * Declares hkCustomAttributes with a nested Attribute; both levels carry their own memberless
 * DefaultStruct and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCustomAttributes : IMemoryObject
    {
        public interface Attribute : IMemoryObject
        {
            /// <summary>
            /// This is not hkCustomAttributes.DefaultStruct; inside the outer body the short name
            /// resolves to that one, so this one needs the Attribute prefix.
            /// </summary>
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
