/*
 * Declares hkDescriptionAttribute with nested DefaultStruct and MustEndWithSemiColon, all
 * memberless and with no link to hkDataObjectTypeAttribute.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDescriptionAttribute : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
