/*
 * Declares the empty interface hkArrayTypeAttribute with three nested empty interfaces: ArrayType,
 * DefaultStruct and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkArrayTypeAttribute : IMemoryObject
    {
        public interface ArrayType : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
