/*
 * Nests caching types two levels deep. The outer memory object holds anonymous_namespace, which in
 * turn holds CacheESMOp and Manager, and none of these declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AppResourceCaching : IMemoryObject
    {
        public interface anonymous_namespace : IMemoryObject
        {
            /// <summary>
            /// Cache drive operation that is also intrusively reference counted.
            /// </summary>
            public interface CacheESMOp : BSResource.CacheDrive.Op, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Singleton manager that sinks three events: NameFoundEvent, ArchiveRegisteredEvent
            /// and TESDataHandlerPostBuildFileListEvent.
            /// </summary>
            public interface Manager : BSTEventSink<BSResource.NameFoundEvent>, BSTEventSink<BSResource.ArchiveRegisteredEvent>, BSTEventSink<TESDataHandlerPostBuildFileListEvent>, BSTSingletonSDM<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>>, BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>, IVirtualObject
            {
            }
        }
    }
}
