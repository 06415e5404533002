/*
 * Nests an empty ThreadEvent type and a Source interface under BSThreadEvent. Source raises
 * ThreadEvent notifications and is also a singleton through BSTSingletonSDM.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSThreadEvent : IMemoryObject
    {
        public interface ThreadEvent : IMemoryObject
        {
        }

        public interface anonymous_namespace : IMemoryObject
        {
            /// <summary>
            /// Source passes itself as the singleton's first type argument, so the SDM traits and
            /// base types are built over Source itself.
            /// </summary>
            public interface Source : BSTEventSource<BSThreadEvent.ThreadEvent>, BSTSingletonSDM<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>>, BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>, IVirtualObject
            {
            }
        }
    }
}
