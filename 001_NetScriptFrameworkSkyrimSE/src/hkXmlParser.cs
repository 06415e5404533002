/*
 * Declares an empty parser interface whose nested Node is the base of Characters, EndElement and
 * StartElement, while Attribute stands apart as a plain IMemoryObject. Each nested type nests its
 * own empty MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkXmlParser : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Attribute : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Listing hkReferencedObject and the other bases again beside Node adds nothing, since
        /// Node already derives from them; a Characters converts implicitly to Node.
        /// </summary>
        public interface Characters : hkXmlParser.Node, hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface EndElement : hkXmlParser.Node, hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Node : hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface StartElement : hkXmlParser.Node, hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
