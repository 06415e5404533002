/*
 * Memberless IMemoryObject interface nesting three empty interfaces, namely DefaultStruct,
 * HideInModeler and MustEndWithSemiColon, none related to the others.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkUiAttribute : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface HideInModeler : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
