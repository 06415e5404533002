/*
 * Groups interfaces under BSResource, which declares nothing itself and is used only as a
 * container. The nested types form a few families: streams rooted at StreamBase, locations rooted
 * at Location, the identifier types FileID and ID, and generic entry-database types that EntryDB
 * combines. Several nested types pass themselves as the type argument of BSTSingletonSDM. The only
 * data exposed anywhere in the file is the getters on FileID and ID.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Code reaches the nested types through this name, for example BSResource.Stream.
    /// </summary>
    public interface BSResource : IMemoryObject
    {
        public interface ArchiveFoundStreamCB : IVirtualObject
        {
        }

        /// <summary>
        /// Passes itself as the type argument of BSTSingletonImplicit1, which ties that singleton
        /// base to this exact nested type.
        /// </summary>
        public interface ArchiveManager : BSTSingletonImplicit1<BSResource.ArchiveManager>, IVirtualObject
        {
        }

        public interface ArchiveRegisteredEvent : IMemoryObject
        {
        }

        /// <summary>
        /// ArchiveStream extends Stream and therefore also StreamBase; CompressedArchiveStream
        /// builds one more level on top of it.
        /// </summary>
        public interface ArchiveStream : BSResource.Stream, BSResource.StreamBase, IVirtualObject
        {
        }

        public interface ArchiveStreamOpenedEvent : IMemoryObject
        {
        }

        /// <summary>
        /// AsyncStream derives directly from StreamBase and is a sibling of Stream, not a subtype,
        /// so an AsyncStream cannot be passed where a Stream is expected.
        /// </summary>
        public interface AsyncStream : BSResource.StreamBase, IVirtualObject
        {
        }

        /// <summary>
        /// Derives from the Op interface nested inside CacheDrive, which has to be written as
        /// BSResource.CacheDrive.Op from here.
        /// </summary>
        public interface CacheArchiveOp : BSResource.CacheDrive.Op, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// A Location that contains three nested interfaces; all three are BSIntrusiveRefCounted,
        /// and Impl also adds BSThread.
        /// </summary>
        public interface CacheDrive : BSResource.Location, IVirtualObject
        {
            public interface Impl : BSThread, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface Op : BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface Task : BSIntrusiveRefCounted, IVirtualObject
            {
            }
        }

        public interface ClearArchiveRegistryEvent : IMemoryObject
        {
        }

        public interface CompressedArchiveStream : BSResource.ArchiveStream, BSResource.Stream, BSResource.StreamBase, IVirtualObject
        {
        }

        /// <summary>
        /// Neither type parameter is used here; EntryDB instantiates this type nested inside
        /// itself, with uint as the outer key and FileID as the inner one.
        /// </summary>
        public interface Directory<Directory_T1, Directory_T2> : IMemoryObject
        {
        }

        /// <summary>
        /// Base with one type parameter that EntryDB instantiates with an EntryDBTraits type; it
        /// also carries BGSBtoDB.DBTraits.
        /// </summary>
        public interface EntryDBBase<EntryDBBase_T1> : BGSBtoDB.DBTraits, IMemoryObject
        {
        }

        /// <summary>
        /// CArgs is nested in this generic interface, so each EntryDBTraits instantiation has its
        /// own CArgs type, which EntryDB passes as the second argument of Entry.
        /// </summary>
        public interface EntryDBTraits<EntryDBTraits_T1, EntryDBTraits_T2> : IMemoryObject
        {
            public interface CArgs : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Combines the entry-database pieces: an IEntryDB, an EntryDBBase over EntryDBTraits&lt;T,
        /// EntryDB&lt;T&gt;&gt;, a self-typed BSTSingletonSDM, and a two-level Directory whose
        /// innermost Entry pairs BGSDistantObjectBlock with that traits type's CArgs. The traits
        /// argument refers back to EntryDB&lt;T&gt;, so each instantiation names its own closed
        /// type.
        /// </summary>
        public interface EntryDB<EntryDB_T1> : BSResource.IEntryDB, BSResource.EntryDBBase<BSResource.EntryDBTraits<EntryDB_T1, BSResource.EntryDB<EntryDB_T1>>>, BSTSingletonSDM<BSResource.EntryDB<EntryDB_T1>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<EntryDB_T1>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<EntryDB_T1>>>>, BSResource.EntryDBTraits<EntryDB_T1, BSResource.EntryDB<EntryDB_T1>>, BSTSDMTraits<BSResource.EntryDB<EntryDB_T1>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<EntryDB_T1>>>, BGSBtoDB.DBTraits, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<EntryDB_T1, BSResource.EntryDB<EntryDB_T1>>.CArgs>>>, IVirtualObject
        {
        }

        /// <summary>
        /// Neither parameter is used here; EntryDB fills them with BGSDistantObjectBlock and an
        /// EntryDBTraits CArgs type.
        /// </summary>
        public interface Entry<Entry_T1, Entry_T2> : IMemoryObject
        {
        }

        /// <summary>
        /// Only getters are declared, so callers can read these values but cannot set them through
        /// this interface.
        /// </summary>
        public interface FileID : IMemoryObject
        {
            /// <summary>
            /// Exposed as a raw IntPtr, not a managed type, so the caller has to interpret what it
            /// points to.
            /// </summary>
            IntPtr Extension { get; }
            uint File { get; }
        }

        /// <summary>
        /// An ID is a FileID plus a Directory value, so every ID also exposes Extension and File.
        /// </summary>
        public interface ID : BSResource.FileID, IMemoryObject
        {
            uint Directory { get; }
        }

        /// <summary>
        /// Holds two nested callback interfaces; BSQueuedResourceCollectionBase implements
        /// PostFlushNotify.
        /// </summary>
        public interface IEntryDB : IVirtualObject
        {
            public interface NotifyLoadDone : IVirtualObject
            {
            }

            public interface PostFlushNotify : IVirtualObject
            {
            }
        }

        /// <summary>
        /// Base of the location family: CacheDrive, LooseFileLocation, DevNull, GlobalLocations,
        /// GlobalPaths and LocationTree all derive from it.
        /// </summary>
        public interface Location : IVirtualObject
        {
        }

        public interface LocationTraverser : IVirtualObject
        {
        }

        public interface LooseFileLocation : BSResource.Location, IVirtualObject
        {
        }

        public interface NameFoundEvent : IMemoryObject
        {
        }

        /// <summary>
        /// ArchiveStream, CompressedArchiveStream, NullStream and LooseFileStream derive from it,
        /// and BSResourceNiBinaryStream holds one through a smart pointer.
        /// </summary>
        public interface Stream : BSResource.StreamBase, IVirtualObject
        {
        }

        /// <summary>
        /// Common root of both Stream and AsyncStream.
        /// </summary>
        public interface StreamBase : IVirtualObject
        {
        }

        /// <summary>
        /// Despite its name, this is an ordinary nested interface that only groups the types below.
        /// </summary>
        public interface anonymous_namespace : IMemoryObject
        {
            public interface ArchiveRegistrationTaskData : BSWin32TaskletData, BSTaskletData, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface AsyncArchiveStream : BSResource.AsyncStream, BSResource.StreamBase, IVirtualObject
            {
            }

            /// <summary>
            /// DefaultLocationData, DevNull, EventSources, GlobalLocations and GlobalPaths each
            /// pass themselves to BSTSingletonSDM with the same pair of SDM op buffers.
            /// </summary>
            public interface DefaultLocationData : BSTSingletonSDM<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>>, BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>, IVirtualObject
            {
            }

            /// <summary>
            /// A Location and self-typed singleton; its nested NullStream is the only type declared
            /// inside it.
            /// </summary>
            public interface DevNull : BSResource.Location, BSTSingletonSDM<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>>, BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>, IVirtualObject
            {
                public interface NullStream : BSResource.Stream, BSResource.StreamBase, IVirtualObject
                {
                }
            }

            public interface EventSources : BSTSingletonSDM<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>>, BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>, IVirtualObject
            {
            }

            public interface GlobalLocations : BSResource.Location, BSTSingletonSDM<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>>, BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>, IVirtualObject
            {
            }

            public interface GlobalPaths : BSResource.Location, BSTSingletonSDM<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>>, BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>, IVirtualObject
            {
            }

            public interface LocationTree : BSResource.Location, IVirtualObject
            {
            }

            /// <summary>
            /// Nests the FunctorType callback and is mixed into both LooseFileAsyncChild and
            /// LooseFileAsyncStream.
            /// </summary>
            public interface LooseFileAsyncBase : IMemoryObject
            {
                public interface FunctorType : BSSystemFileAsyncFunctor, IVirtualObject
                {
                }
            }

            public interface LooseFileAsyncChild : BSResource.AsyncStream, BSResource.StreamBase, BSResource.anonymous_namespace.LooseFileAsyncBase, IVirtualObject
            {
            }

            /// <summary>
            /// Combines AsyncStream with both LooseFileStreamBase and LooseFileAsyncBase, whereas
            /// LooseFileAsyncChild has only the async base.
            /// </summary>
            public interface LooseFileAsyncStream : BSResource.AsyncStream, BSResource.StreamBase, BSResource.anonymous_namespace.LooseFileStreamBase, BSResource.anonymous_namespace.LooseFileAsyncBase, IVirtualObject
            {
            }

            /// <summary>
            /// Its AsyncFunctor and LooseFileAsyncBase.FunctorType both derive from
            /// BSSystemFileAsyncFunctor but are separate types.
            /// </summary>
            public interface LooseFileSBTraits : IMemoryObject
            {
                public interface AsyncFunctor : BSSystemFileAsyncFunctor, IVirtualObject
                {
                }
            }

            /// <summary>
            /// The Stream counterpart of LooseFileAsyncStream: both share LooseFileStreamBase.
            /// </summary>
            public interface LooseFileStream : BSResource.Stream, BSResource.StreamBase, BSResource.anonymous_namespace.LooseFileStreamBase, IVirtualObject
            {
            }

            public interface LooseFileStreamBase : IMemoryObject
            {
            }
        }
    }
}
