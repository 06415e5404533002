/*
 * Declares hkDataClass with nested Cinfo and MemberInfo, where Cinfo holds a further Member; each
 * level has its own memberless MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataClass : IMemoryObject
    {
        public interface Cinfo : IMemoryObject
        {
            /// <summary>
            /// Member sits two levels deep, so outside code names it hkDataClass.Cinfo.Member; it
            /// has no inheritance link to MemberInfo.
            /// </summary>
            public interface Member : IMemoryObject
            {
                public interface MustEndWithSemiColon : IMemoryObject
                {
                }
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MemberInfo : IMemoryObject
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
