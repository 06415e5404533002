/*
 * Declares hkLinkAttribute, an IMemoryObject interface without members; its three empty nested
 * interfaces are named through it, as in hkLinkAttribute.Link.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLinkAttribute : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface Link : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
