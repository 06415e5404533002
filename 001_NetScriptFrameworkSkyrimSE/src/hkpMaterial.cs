/*
 * Declares hkpMaterial with three nested empty types, including ResponseType, and no methods or
 * properties.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMaterial : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ResponseType : IMemoryObject
        {
        }
    }
}
