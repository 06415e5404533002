/*
 * Declares hkClassEnum with nested DefaultStruct, FlagValues, Item and MustEndWithSemiColon; Item
 * repeats two of those names one level down.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkClassEnum : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface FlagValues : IMemoryObject
        {
        }

        public interface Item : IMemoryObject
        {
            /// <summary>
            /// This is not hkClassEnum.DefaultStruct; code must write
            /// hkClassEnum.Item.DefaultStruct to name this one.
            /// </summary>
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
