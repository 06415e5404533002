/*
 * Declares a tree of empty nested interfaces that relate the bnet types through their base lists
 * alone; no member is declared anywhere. Two roots recur: IMemoryObject for data and grouping
 * types, and IVirtualObject for types in the polymorphic chains. Each request is an HttpRequest of
 * a Callback whose first argument is the result type and whose second is HttpResponseInfo, and
 * each request also lists BaseHttpRequest. Multi-step jobs derive from Sequence or Parallel over
 * Composite and Job, and the ta marker types are passed as their arguments. Since interfaces hold
 * no state, the only rules kept here are the conversions the compiler allows.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Outer grouping interface; nested types are reached as bnet.Name. It derives only from
    /// IMemoryObject, so none of the job or request chains below pass through it.
    /// </summary>
    public interface bnet : IMemoryObject
    {
        /// <summary>
        /// The callback delivers a UniquePtr to AccountResult together with HttpResponseInfo. The
        /// external and user-credentials requests below derive from this type, so code holding it
        /// accepts either of them.
        /// </summary>
        public interface AccountAuthenticationRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface AccountAuthenticationStatus : IMemoryObject
        {
        }

        /// <summary>
        /// The callback result is bnet_std.void_t, the pattern used throughout this file for
        /// requests whose callback carries no result value beside HttpResponseInfo.
        /// </summary>
        public interface AccountDeletionRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Lists AccountAuthenticationRequest first and then repeats that type's own bases. It
        /// therefore converts to AccountAuthenticationRequest, to HttpRequest of the same callback,
        /// and to BaseHttpRequest.
        /// </summary>
        public interface AccountExternalAuthenticationRequest : bnet.AccountAuthenticationRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Pairs with AccountLinkingResult, which is delivered inside a UniquePtr;
        /// AccountUnlinkingRequest, by contrast, uses bnet_std.void_t.
        /// </summary>
        public interface AccountLinkingRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountLinkingResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface AccountLinkingResult : IMemoryObject
        {
        }

        /// <summary>
        /// Derives from AuthenticationFlow and so takes on the whole NonThreadSafe,
        /// ErrorPropagation sequence chain and the Observable over AsyncOperation and BNetError.
        /// </summary>
        public interface AccountQuickCreateFlow : bnet.AuthenticationFlow, bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        /// <summary>
        /// The callback result is a UniquePtr to User, not an AccountResult, even though the name
        /// says account.
        /// </summary>
        public interface AccountQuickCreationRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.User>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface AccountResult : IMemoryObject
        {
        }

        public interface AccountUnlinkingRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Second variant of AccountAuthenticationRequest, built the same way as
        /// AccountExternalAuthenticationRequest, so both share one callback type.
        /// </summary>
        public interface AccountUserCredentialsAuthenticationRequest : bnet.AccountAuthenticationRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Implements IHeap, like FreeLessHeap; neither of the two derives from the other, so they
        /// share IHeap alone.
        /// </summary>
        public interface AcquirableFreeLessHeap : bnet.IHeap, IVirtualObject
        {
        }

        public interface AddFingerprintRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Generic data type with one type parameter, based only on IMemoryObject.
        /// </summary>
        public interface ArrayView<ArrayView_T1> : IMemoryObject
        {
        }

        /// <summary>
        /// Shared base of AccountQuickCreateFlow, ExternalAuthenticationFlow and
        /// UserCredentialsAuthenticationFlow. It fixes the sequence arguments to NonThreadSafe and
        /// ErrorPropagation, so those three flows inherit the same pair.
        /// </summary>
        public interface AuthenticationFlow : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        /// <summary>
        /// Appears as the second argument of Observable wherever a job is observable over
        /// AsyncOperation, and as the callback result in EmptyTerminationCB.
        /// </summary>
        public interface BNetError : IMemoryObject
        {
        }

        public interface BNetErrorResult : IMemoryObject
        {
        }

        /// <summary>
        /// Common root of Callback, CallbackBind, CallbackWrapper and Caller, so any of them can be
        /// held through this one type.
        /// </summary>
        public interface BaseCallback : IVirtualObject
        {
        }

        /// <summary>
        /// The third parameter becomes the first argument of both Sequence and Composite, and
        /// ErrorPropagation is fixed as the sequence's second argument. For example,
        /// BaseCallbackJob&lt;X, Y, ta.ThreadSafe&gt; converts to Sequence&lt;ta.ThreadSafe,
        /// ta.ErrorPropagation&gt;.
        /// </summary>
        public interface BaseCallbackJob<BaseCallbackJob_T1, BaseCallbackJob_T2, BaseCallbackJob_T3> : bnet.Sequence<BaseCallbackJob_T3, bnet.ta.ErrorPropagation>, bnet.Composite<BaseCallbackJob_T3>, bnet._detail.implComposite<BaseCallbackJob_T3>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
        {
        }

        /// <summary>
        /// Runs as a Parallel over NonThreadSafe and ErrorPropagation and also implements
        /// IDownloader; FileDownloader builds on it.
        /// </summary>
        public interface BaseFileDownloader : bnet.Parallel<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, bnet.IDownloader, IVirtualObject
        {
        }

        /// <summary>
        /// Non-generic root of every request type. Requests with different callback types can
        /// therefore be held together through it, though HttpRequest&lt;T&gt; instantiations do not
        /// convert to each other.
        /// </summary>
        public interface BaseHttpRequest : IVirtualObject
        {
        }

        /// <summary>
        /// Grouping type for the CMS requests and message data.
        /// </summary>
        public interface CMS : IMemoryObject
        {
            /// <summary>
            /// Result is a UniquePtr to a FixedVector of CMS.Message. The vector's allocator is
            /// StdAllocator of that same element type, so the element type is spelled twice, and
            /// the numeric type arguments are used as they stand.
            /// </summary>
            public interface ListMessagesRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.CMS.Message>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }

            public interface Message : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Implements ISocket, as CSocket below does; the two are siblings with no conversion
        /// between them.
        /// </summary>
        public interface CSecureSocket : bnet.ISocket, IVirtualObject
        {
        }

        public interface CSocket : bnet.ISocket, IVirtualObject
        {
        }

        /// <summary>
        /// Two-parameter callback type under BaseCallback; it is not derived from Callback, so it
        /// does not convert to any Callback instantiation.
        /// </summary>
        public interface CallbackBind<CallbackBind_T1, CallbackBind_T2> : bnet.BaseCallback, IVirtualObject
        {
        }

        /// <summary>
        /// Maps its parameters into BaseCallbackJob as Sequence&lt;T2, T3&gt;, T1 and T2.
        /// RetrieveExternalAccountJob passes a Callback type, ta.ThreadSafe and
        /// ta.ErrorPropagation, and then lists BaseCallbackJob&lt;Sequence&lt;ThreadSafe,
        /// ErrorPropagation&gt;, Callback, ThreadSafe&gt;, which matches this mapping.
        /// </summary>
        public interface CallbackSequence<CallbackSequence_T1, CallbackSequence_T2, CallbackSequence_T3> : bnet.BaseCallbackJob<bnet.Sequence<CallbackSequence_T2, CallbackSequence_T3>, CallbackSequence_T1, CallbackSequence_T2>, bnet.Composite<CallbackSequence_T2>, bnet._detail.implComposite<CallbackSequence_T2>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
        {
        }

        public interface CallbackWrapper<CallbackWrapper_T1, CallbackWrapper_T2> : bnet.BaseCallback, IVirtualObject
        {
        }

        /// <summary>
        /// In request types, the first argument is the result and the second is HttpResponseInfo;
        /// the websocket callbacks pass WebSocketStatus as the second argument instead.
        /// </summary>
        public interface Callback<Callback_T1, Callback_T2> : bnet.BaseCallback, IVirtualObject
        {
        }

        /// <summary>
        /// Another BaseCallback sibling that takes two type parameters, separate from Callback.
        /// </summary>
        public interface Caller<Caller_T1, Caller_T2> : bnet.BaseCallback, IVirtualObject
        {
        }

        /// <summary>
        /// The three Cdp requests each pair with their own result type, for authentication, file
        /// info and key, each delivered inside a UniquePtr.
        /// </summary>
        public interface CdpAuthenticationRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpAuthenticationResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface CdpAuthenticationResult : IMemoryObject
        {
        }

        public interface CdpFileInfoRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpFileInfoResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface CdpFileInfoResult : IMemoryObject
        {
        }

        public interface CdpKeyRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpKeyResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface CdpKeyResult : IMemoryObject
        {
        }

        /// <summary>
        /// The callback result is bool; IsAccountLinkableRequest, UsernameValidationRequest,
        /// VerifyFingerprintRequest and VerifyLinkRequest use the same Callback&lt;bool,
        /// HttpResponseInfo&gt;.
        /// </summary>
        public interface CheckEmailRequest : bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// A ThreadSafe sequence, unlike the NonThreadSafe authentication flows; it also implements
        /// IUgcUploader and is the only type here to do so.
        /// </summary>
        public interface ChunkedUploadFlow : bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, bnet.IUgcUploader, IVirtualObject
        {
        }

        /// <summary>
        /// Adds a type argument on top of _detail.implComposite. The non-generic _detail.Composite
        /// below it is what every composite shares regardless of argument.
        /// </summary>
        public interface Composite<Composite_T1> : bnet._detail.implComposite<Composite_T1>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
        {
        }

        /// <summary>
        /// Observable one-to-many over ConfigurationEntry itself. The Boolean, Float, Integer, Long
        /// and String entries below each repeat this base, so all five convert to
        /// ConfigurationEntry.
        /// </summary>
        public interface ConfigurationEntry : bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>, IVirtualObject
        {
        }

        public interface ConfigurationEntryBoolean : bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>, IVirtualObject
        {
        }

        public interface ConfigurationEntryFloat : bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>, IVirtualObject
        {
        }

        public interface ConfigurationEntryInteger : bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>, IVirtualObject
        {
        }

        public interface ConfigurationEntryLong : bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>, IVirtualObject
        {
        }

        /// <summary>
        /// Implements IDynamicVariableDeleter; it is the only type here with that base.
        /// </summary>
        public interface ConfigurationEntryPool<ConfigurationEntryPool_T1, ConfigurationEntryPool_T2> : bnet.IDynamicVariableDeleter, IVirtualObject
        {
        }

        public interface ConfigurationEntryString : bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>, IVirtualObject
        {
        }

        public interface ConfigurationVariable<ConfigurationVariable_T1> : IVirtualObject
        {
        }

        /// <summary>
        /// Generic wrapper; UgcCategoryCountRequest instantiates it with a FixedString.
        /// </summary>
        public interface Count<Count_T1> : IMemoryObject
        {
        }

        /// <summary>
        /// Grouping type for CustomData values. Value is the root, and BinaryValue, ObjectValue and
        /// StringValue are siblings under it.
        /// </summary>
        public interface CustomData : IMemoryObject
        {
            public interface BinaryValue : bnet.CustomData.Value, IVirtualObject
            {
            }

            public interface ObjectValue : bnet.CustomData.Value, IVirtualObject
            {
            }

            public interface StringValue : bnet.CustomData.Value, IVirtualObject
            {
            }

            public interface Value : IVirtualObject
            {
            }
        }

        /// <summary>
        /// A ThreadSafe sequence that also implements IDownloader. It and BaseFileDownloader both
        /// convert to IDownloader, although one is a Sequence and the other a Parallel.
        /// </summary>
        public interface DownloadFlow : bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, bnet.IDownloader, IVirtualObject
        {
        }

        public interface EmptyStatus : IMemoryObject
        {
        }

        /// <summary>
        /// Derives from the fixed Callback&lt;BNetError, HttpResponseInfo&gt; directly, not from
        /// HttpRequest, so it is a callback, not a request.
        /// </summary>
        public interface EmptyTerminationCB : bnet.Callback<bnet.BNetError, bnet.HttpResponseInfo>, bnet.BaseCallback, IVirtualObject
        {
        }

        /// <summary>
        /// Grouping type for entitlement requests and data.
        /// </summary>
        public interface Entitlements : IMemoryObject
        {
            /// <summary>
            /// The callback gets ConsumeResponse by value, not wrapped in a UniquePtr.
            /// </summary>
            public interface ConsumeRequest : bnet.HttpRequest<bnet.Callback<bnet.Entitlements.ConsumeResponse, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }

            public interface ConsumeResponse : IMemoryObject
            {
            }

            public interface Item : IMemoryObject
            {
            }

            /// <summary>
            /// Result is a UniquePtr to a FixedVector of Entitlements.Item, built the same way as
            /// the CMS message list.
            /// </summary>
            public interface ListRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }
        }

        /// <summary>
        /// Because Evaluator is generic, its nested IEvaluator is a distinct type for each
        /// Evaluator type argument, for example Evaluator&lt;A&gt;.IEvaluator versus
        /// Evaluator&lt;B&gt;.IEvaluator.
        /// </summary>
        public interface Evaluator<Evaluator_T1> : IMemoryObject
        {
            public interface IEvaluator : IVirtualObject
            {
            }
        }

        /// <summary>
        /// Holds its own anonymous_namespace, which is distinct from those in Notification and at
        /// bnet level because nested names are qualified by their container.
        /// </summary>
        public interface EventLog : IMemoryObject
        {
            public interface anonymous_namespace : IMemoryObject
            {
                /// <summary>
                /// CollectErrorRequest and CollectLogRequest share Callback&lt;bnet_std.void_t,
                /// HttpResponseInfo&gt;.
                /// </summary>
                public interface CollectErrorRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
                {
                }

                public interface CollectLogRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
                {
                }
            }
        }

        public interface ExternalAccountInfo : IMemoryObject
        {
        }

        /// <summary>
        /// IVirtualObject root for external authentication info, with SteamExternalAuthInfo as the
        /// one derived type.
        /// </summary>
        public interface ExternalAuthInfo : IVirtualObject
        {
        }

        /// <summary>
        /// Third flow on AuthenticationFlow, with the same NonThreadSafe, ErrorPropagation sequence
        /// arguments.
        /// </summary>
        public interface ExternalAuthenticationFlow : bnet.AuthenticationFlow, bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        public interface FileChunk : IMemoryObject
        {
        }

        /// <summary>
        /// Extends BaseFileDownloader and repeats its Parallel and IDownloader bases.
        /// </summary>
        public interface FileDownloader : bnet.BaseFileDownloader, bnet.Parallel<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, bnet.IDownloader, IVirtualObject
        {
        }

        public interface FreeLessHeap : bnet.IHeap, IVirtualObject
        {
        }

        /// <summary>
        /// The type argument is the callback type. Each instantiation in this file passes a
        /// Callback, either directly or through UgcUploadRequest.
        /// </summary>
        public interface HttpRequest<HttpRequest_T1> : bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface HttpResponseInfo : IMemoryObject
        {
        }

        /// <summary>
        /// A single Job with Observable over AsyncOperation and BNetError but no Composite base;
        /// WinHttpTransport derives from it.
        /// </summary>
        public interface HttpTransport : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        /// <summary>
        /// The callback gets a FixedString by value, with StdAllocator&lt;sbyte&gt; as its
        /// allocator.
        /// </summary>
        public interface HydraAccessRequest : bnet.HttpRequest<bnet.Callback<bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// The callback receives HydraAuthenticationResult by value.
        /// </summary>
        public interface HydraAuthenticationRequest : bnet.HttpRequest<bnet.Callback<bnet.HydraAuthenticationResult, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface HydraAuthenticationResult : IMemoryObject
        {
        }

        /// <summary>
        /// Generic interface; Network implements it as IDispenser&lt;Job&gt;.
        /// </summary>
        public interface IDispenser<IDispenser_T1> : IVirtualObject
        {
        }

        public interface IDownloader : IVirtualObject
        {
        }

        public interface IDynamicVariableDeleter : IVirtualObject
        {
        }

        public interface IHeap : IVirtualObject
        {
        }

        public interface IHttpConnectionProvider : IVirtualObject
        {
        }

        /// <summary>
        /// Root shared by Job-based composites and by Network; Network lists it without listing
        /// Job.
        /// </summary>
        public interface IJobCollection : IVirtualObject
        {
        }

        public interface IProducerConsumerQueue<IProducerConsumerQueue_T1> : IVirtualObject
        {
        }

        public interface ISocket : IVirtualObject
        {
        }

        public interface IUgcUploader : IVirtualObject
        {
        }

        public interface InternalBNet : IMemoryObject
        {
        }

        public interface IsAccountLinkableRequest : bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Root of every job type. Types that list Job without a Composite base, such as
        /// HttpTransport and the ReceiveJob and WriteJob types, sit outside the composite chain.
        /// </summary>
        public interface Job : IVirtualObject
        {
        }

        public interface LegalDocument : IMemoryObject
        {
        }

        /// <summary>
        /// A NonThreadSafe sequence that is not derived from AuthenticationFlow;
        /// ListRequiredLegalDocumentsRequest returns the LegalDocument vector.
        /// </summary>
        public interface ListLegalDocumentsFlow : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        public interface ListRequiredLegalDocumentsRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// A NonThreadSafe, ErrorPropagation sequence with its own Observable base, separate from
        /// AuthenticationFlow.
        /// </summary>
        public interface LogoutFlow : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        /// <summary>
        /// Combines IDispenser&lt;Job&gt;, IHttpConnectionProvider and IJobCollection but not Job,
        /// so a Network does not convert to Job.
        /// </summary>
        public interface Network : bnet.IDispenser<bnet.Job>, bnet.IHttpConnectionProvider, bnet.IJobCollection, IVirtualObject
        {
        }

        /// <summary>
        /// A ThreadSafe sequence that also provides connections through IHttpConnectionProvider; it
        /// does not list Observable, unlike the flows.
        /// </summary>
        public interface NetworkLoop : bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet.IHttpConnectionProvider, IVirtualObject
        {
        }

        /// <summary>
        /// Grouping type for the notification jobs, callbacks and data.
        /// </summary>
        public interface Notification : IMemoryObject
        {
            /// <summary>
            /// Derives from Job, not from HttpRequest, so it does not convert to BaseHttpRequest.
            /// </summary>
            public interface ChangeFilterRequest : bnet.Job, IVirtualObject
            {
            }

            public interface Context : IMemoryObject
            {
                /// <summary>
                /// Uses the same Callback instantiation as ListSystemRequest and
                /// OnSystemIdFetchedRegister, so all three convert to that one Callback type.
                /// </summary>
                public interface OnSystemFetched : bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>, bnet.BaseCallback, IVirtualObject
                {
                }
            }

            public interface EventData : IMemoryObject
            {
            }

            /// <summary>
            /// A ThreadSafe, ErrorPropagation sequence with Observable, in the same shape as
            /// DownloadFlow but without IDownloader.
            /// </summary>
            public interface FilterJob : bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
            {
            }

            public interface Frame : IMemoryObject
            {
            }

            public interface ListSystemRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }

            /// <summary>
            /// A distinct type from the ReceiveJob types nested in SecureSocket and WinSocket,
            /// since each is qualified by its container.
            /// </summary>
            public interface ReceiveJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
            {
            }

            public interface SystemModel : IMemoryObject
            {
            }

            /// <summary>
            /// Holds OnSystemIdFetchedRegister, a callback, and ReconnectJob, a plain Job with no
            /// Observable base.
            /// </summary>
            public interface UserData : IMemoryObject
            {
                public interface OnSystemIdFetchedRegister : bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>, bnet.BaseCallback, IVirtualObject
                {
                }

                public interface ReconnectJob : bnet.Job, IVirtualObject
                {
                }
            }

            public interface UserWebSocket : IMemoryObject
            {
                /// <summary>
                /// A Callback whose second argument is WebSocketStatus instead of HttpResponseInfo,
                /// with bnet_std.void_t as its result.
                /// </summary>
                public interface OnConnected : bnet.Callback<bnet_std.void_t, bnet.WebSocketStatus>, bnet.BaseCallback, IVirtualObject
                {
                }

                /// <summary>
                /// Despite the On prefix, it is a Job with Observable, not a Callback.
                /// </summary>
                public interface OnSystemIdFetchedSend : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                }
            }

            public interface anonymous_namespace : IMemoryObject
            {
                /// <summary>
                /// The callback result is WebSocketReadResult and the status is WebSocketStatus.
                /// </summary>
                public interface OnReadFrame : bnet.Callback<bnet.WebSocketReadResult, bnet.WebSocketStatus>, bnet.BaseCallback, IVirtualObject
                {
                }
            }
        }

        /// <summary>
        /// The first type argument goes to Composite. The second is passed as ErrorPropagation or
        /// NoErrorPropagation by the types in this file.
        /// </summary>
        public interface Parallel<Parallel_T1, Parallel_T2> : bnet.Composite<Parallel_T1>, bnet._detail.implComposite<Parallel_T1>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
        {
        }

        public interface Platform : IMemoryObject
        {
        }

        public interface Presence : IMemoryObject
        {
            public interface UpdateRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }
        }

        /// <summary>
        /// A worked instance of CallbackSequence with
        /// Callback&lt;UniquePtr&lt;ExternalAccountInfo&gt;, HttpResponseInfo&gt;, ThreadSafe and
        /// ErrorPropagation. It also lists Observable, which CallbackSequence itself does not.
        /// </summary>
        public interface RetrieveExternalAccountJob : bnet.CallbackSequence<bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>, bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.BaseCallbackJob<bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>, bnet.ta.ThreadSafe>, bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        public interface SecureSocket : IMemoryObject
        {
            public interface pImpl : IMemoryObject
            {
                /// <summary>
                /// A ThreadSafe Parallel with NoErrorPropagation. Its nested jobs include a
                /// NonThreadSafe InitializeJob sequence, a single HandshakeJob, a ReceiveJob
                /// sequence holding DecodeJob, and a WriteJob.
                /// </summary>
                public interface SecureSocketJob : bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                    public interface HandshakeJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                    }

                    public interface InitializeJob : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                    }

                    public interface ReceiveJob : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                        public interface DecodeJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                        {
                        }
                    }

                    public interface WriteJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Same base shape as Parallel. Sequence and Parallel are siblings, so neither converts to
        /// the other even with equal arguments.
        /// </summary>
        public interface Sequence<Sequence_T1, Sequence_T2> : bnet.Composite<Sequence_T1>, bnet._detail.implComposite<Sequence_T1>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
        {
        }

        /// <summary>
        /// SessionAuthRequest, SessionExternalAuthRequest and SessionRefreshRequest derive from
        /// SessionTokenRequest; SessionLogoutRequest does not, and it returns bnet_std.void_t.
        /// </summary>
        public interface SessionAuthRequest : bnet.SessionTokenRequest, bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface SessionExternalAuthRequest : bnet.SessionTokenRequest, bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface SessionLogoutRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface SessionRefreshRequest : bnet.SessionTokenRequest, bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Passed by value as the callback result of every session token request.
        /// </summary>
        public interface SessionToken : IMemoryObject
        {
        }

        /// <summary>
        /// Base of three session requests; its callback delivers SessionToken by value.
        /// </summary>
        public interface SessionTokenRequest : bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Derives from _impl.RefCount, making it a sibling of _impl.SharedMutex, not a subtype of
        /// it.
        /// </summary>
        public interface SharedSRWMutex : bnet._impl.RefCount, IVirtualObject
        {
        }

        public interface SocketStatus : IMemoryObject
        {
        }

        /// <summary>
        /// Grouping type for the external server status request and its result.
        /// </summary>
        public interface Status : IMemoryObject
        {
            public interface ExtServerStatusResult : IMemoryObject
            {
            }

            public interface GetExtServerStatusRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.Status.ExtServerStatusResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }
        }

        public interface SteamExternalAuthInfo : bnet.ExternalAuthInfo, IVirtualObject
        {
        }

        public interface TokenUpgradeRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UpgradeTokenResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Grouping type for platform, product and entitlement refresh requests.
        /// </summary>
        public interface Ugc : IMemoryObject
        {
            public interface ListPlatformsRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Platform, UnknownGenArg_10, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Platform>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }

            /// <summary>
            /// Result is a FixedVector of FixedString. The outer StdAllocator repeats the full
            /// FixedString type, so a change to the element type must be made in both places.
            /// </summary>
            public interface ListProductsRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }

            public interface RefreshEntitlementRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }
        }

        public interface UgcAddReleaseNoteRequest : bnet.HttpRequest<bnet.Callback<bnet.UgcReleaseNote, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcAddVideoRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcArgLessRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcAuthor : IMemoryObject
        {
        }

        public interface UgcBrowseRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcPagedContentListResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcCancelUploadRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Result nests Count of a FixedString inside a FixedVector inside a UniquePtr, with the
        /// allocator again repeating the element type.
        /// </summary>
        public interface UgcCategoryCountRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, UnknownGenArg_40, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// The callback result is System.UInt64; UgcChunkedUploadInitiationRequest uses the same
        /// Callback&lt;UInt64, HttpResponseInfo&gt;.
        /// </summary>
        public interface UgcChunkUploadRequest : bnet.HttpRequest<bnet.Callback<System.UInt64, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcChunkUploadResult : IMemoryObject
        {
        }

        public interface UgcChunkedUploadCompletionRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcChunkedUploadInitiationRequest : bnet.HttpRequest<bnet.Callback<System.UInt64, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcComment : IMemoryObject
        {
        }

        public interface UgcCommentCreationRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcContent : IMemoryObject
        {
        }

        public interface UgcContentRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcContentUploadDetailsRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcUploadDetails>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// One of three upload requests built on UgcUploadRequest with
        /// Callback&lt;UgcType.UploadStatus, HttpResponseInfo&gt;, alongside the image and preview
        /// uploads.
        /// </summary>
        public interface UgcContentUploadRequest : bnet.UgcUploadRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcCreationRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcCreationResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcCreationResult : IMemoryObject
        {
        }

        public interface UgcEditRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcFlagRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcImageUploadRequest : bnet.UgcUploadRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcLikeCommentRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Uses System.SByte where other FixedString instantiations use sbyte; the two names denote
        /// the same type, so the allocators match.
        /// </summary>
        public interface UgcListBlacklistedRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<System.SByte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<System.SByte>>>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Same FixedVector of UgcContent as UgcListContentRequest and
        /// UgcListFeaturedContentRequest, so their callbacks are one identical type.
        /// </summary>
        public interface UgcListByEntitlementIdsRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcListCategoriesRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcListCategoriesResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcListCategoriesResult : IMemoryObject
        {
        }

        public interface UgcListCommentRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcComment, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcComment>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcListContentRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcListDlcRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<System.SByte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<System.SByte>>>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcListFeaturedContentRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcListFollowedAuthorRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcAuthor, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcAuthor>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcListNotificationRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcMtxPurchaseFlow : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        public interface UgcNotification : IMemoryObject
        {
        }

        public interface UgcNotificationAcknowledgeRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcPagedContentListResult : IMemoryObject
        {
        }

        public interface UgcPreviewUploadRequest : bnet.UgcUploadRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcQueryRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcRateRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcReleaseNote : IMemoryObject
        {
        }

        public interface UgcRemoveReleaseNoteRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Grouping type whose nested UploadStatus is the callback result of the three upload
        /// requests.
        /// </summary>
        public interface UgcType : IMemoryObject
        {
            public interface UploadStatus : IMemoryObject
            {
            }
        }

        public interface UgcUpdateReleaseNoteRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UgcUploadDetails : IMemoryObject
        {
        }

        /// <summary>
        /// Passes its type argument straight to HttpRequest. For example, UgcImageUploadRequest
        /// converts to HttpRequest&lt;Callback&lt;UgcType.UploadStatus, HttpResponseInfo&gt;&gt;.
        /// </summary>
        public interface UgcUploadRequest<UgcUploadRequest_T1> : bnet.HttpRequest<UgcUploadRequest_T1>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface UniquePtr<UniquePtr_T1> : IMemoryObject
        {
        }

        public interface UnlinkAccountFlow : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        public interface UpgradeTokenResult : IMemoryObject
        {
        }

        public interface User : IMemoryObject
        {
        }

        public interface UserCredentialsAuthenticationFlow : bnet.AuthenticationFlow, bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        /// <summary>
        /// UserProcessor and UserProcessorCollection have identical bases, a ThreadSafe Parallel
        /// with NoErrorPropagation and no Observable, yet remain separate types.
        /// </summary>
        public interface UserProcessor : bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
        {
        }

        public interface UserProcessorCollection : bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
        {
        }

        public interface UsernameValidationRequest : bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Grouping type for Catalog, Fulfillment and Wallet requests and data.
        /// </summary>
        public interface VCCS : IMemoryObject
        {
            public interface Catalog : IMemoryObject
            {
                public interface GetItemRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Catalog.Item>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
                {
                }

                public interface Item : IMemoryObject
                {
                }

                /// <summary>
                /// The callback gets ListItemsResult by value, while GetItemRequest wraps its Item
                /// in a UniquePtr.
                /// </summary>
                public interface ListItemsRequest : bnet.HttpRequest<bnet.Callback<bnet.VCCS.Catalog.ListItemsResult, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
                {
                }

                public interface ListItemsResult : IMemoryObject
                {
                }
            }

            public interface Fulfillment : IMemoryObject
            {
                public interface UpdateFirstPartyEntitlementRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
                {
                }
            }

            public interface Wallet : IMemoryObject
            {
                public interface Balance : IMemoryObject
                {
                }

                public interface BalanceRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Wallet.Balance>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
                {
                }

                /// <summary>
                /// Result is a FixedString inside a UniquePtr, not by value as in
                /// HydraAccessRequest.
                /// </summary>
                public interface PurchaseRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
                {
                }
            }
        }

        public interface VerifyFingerprintRequest : bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface VerifyLinkRequest : bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface WebSocket : IMemoryObject
        {
            public interface pImpl : IMemoryObject
            {
                /// <summary>
                /// A ThreadSafe Parallel with NoErrorPropagation; it holds InitJob, ReadJob and
                /// WriteJobSequence.
                /// </summary>
                public interface WebSocketJob : bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                    public interface IWriteJobSequence : IVirtualObject
                    {
                    }

                    /// <summary>
                    /// A NonThreadSafe sequence holding three plain Jobs for socket init, sending
                    /// the handshake and receiving the handshake, none of which is Observable.
                    /// </summary>
                    public interface InitJob : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                        public interface ReceiveHandshakeJob : bnet.Job, IVirtualObject
                        {
                        }

                        public interface SendHandshakeJob : bnet.Job, IVirtualObject
                        {
                        }

                        public interface SocketInitJob : bnet.Job, IVirtualObject
                        {
                        }
                    }

                    public interface ReadJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                    }

                    /// <summary>
                    /// Observable over IWriteJobSequence and bnet_std.void_t instead of
                    /// AsyncOperation and BNetError, and it implements IWriteJobSequence as the
                    /// observed type.
                    /// </summary>
                    public interface WriteJobSequence : bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet.WebSocket.pImpl.WebSocketJob.IWriteJobSequence, bnet_std.void_t>, bnet.WebSocket.pImpl.WebSocketJob.IWriteJobSequence, IVirtualObject
                    {
                        public interface WriteJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                        {
                        }
                    }
                }
            }
        }

        public interface WebSocketReadResult : IMemoryObject
        {
        }

        public interface WebSocketStatus : IMemoryObject
        {
        }

        /// <summary>
        /// Extends HttpTransport and repeats its Job and Observable bases; like its base, it is not
        /// a composite.
        /// </summary>
        public interface WinHttpTransport : bnet.HttpTransport, bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }

        /// <summary>
        /// Holds the non-generic Composite and the generic implComposite that bnet.Composite builds
        /// on.
        /// </summary>
        public interface _detail : IMemoryObject
        {
            public interface Composite : bnet.Job, bnet.IJobCollection, IVirtualObject
            {
            }

            public interface implComposite<implComposite_T1> : bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
            {
            }
        }

        /// <summary>
        /// Grouping type for helpers: pools, fixed containers, allocators, observables and
        /// reference counting.
        /// </summary>
        public interface _impl : IMemoryObject
        {
            public interface AsyncOperation : IVirtualObject
            {
            }

            /// <summary>
            /// Implements _impl.IPool; it is the only IPool implementation here.
            /// </summary>
            public interface FixedPool<FixedPool_T1, FixedPool_T2> : bnet._impl.IPool, IVirtualObject
            {
            }

            /// <summary>
            /// Four type parameters; the instantiations here pass numbers first and a StdAllocator
            /// of the character type last.
            /// </summary>
            public interface FixedString<FixedString_T1, FixedString_T2, FixedString_T3, FixedString_T4> : IMemoryObject
            {
            }

            public interface FixedVector<FixedVector_T1, FixedVector_T2, FixedVector_T3, FixedVector_T4> : IMemoryObject
            {
            }

            public interface IPool : IVirtualObject
            {
            }

            public interface MemoryDeleter<MemoryDeleter_T1> : IMemoryObject
            {
            }

            /// <summary>
            /// Used as Observable&lt;AsyncOperation, BNetError&gt; by most jobs, and each of those
            /// also lists AsyncOperation itself.
            /// </summary>
            public interface Observable<Observable_T1, Observable_T2> : IVirtualObject
            {
            }

            public interface OneToManyObservable<OneToManyObservable_T1> : IVirtualObject
            {
            }

            public interface OneToManyObserver<OneToManyObserver_T1> : IVirtualObject
            {
            }

            /// <summary>
            /// Base of both _impl.SharedMutex and bnet.SharedSRWMutex.
            /// </summary>
            public interface RefCount : IVirtualObject
            {
            }

            public interface SharedMutex : bnet._impl.RefCount, IVirtualObject
            {
            }

            public interface StdAllocator<StdAllocator_T1> : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Grouping type at bnet level, separate from the anonymous_namespace types nested in
        /// EventLog and Notification.
        /// </summary>
        public interface anonymous_namespace : IMemoryObject
        {
            public interface ModuleDeleter : IMemoryObject
            {
            }

            public interface SecBufferList<SecBufferList_T1> : IMemoryObject
            {
            }

            public interface WinSocket : IMemoryObject
            {
                /// <summary>
                /// A ThreadSafe Parallel with NoErrorPropagation whose nested InitializeJob,
                /// ReceiveJob and WriteJob are single observable Jobs.
                /// </summary>
                public interface SocketJob : bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                    public interface InitializeJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                    }

                    public interface ReceiveJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                    }

                    public interface WriteJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Marker types passed as type arguments. None derives from another, so
        /// Sequence&lt;ThreadSafe, ErrorPropagation&gt; and Sequence&lt;NonThreadSafe,
        /// ErrorPropagation&gt; are distinct types with no conversion between them.
        /// </summary>
        public interface ta : IMemoryObject
        {
            public interface ErrorPropagation : IMemoryObject
            {
            }

            public interface NoErrorPropagation : IMemoryObject
            {
            }

            public interface NonThreadSafe : IMemoryObject
            {
            }

            public interface ThreadSafe : IMemoryObject
            {
            }
        }
    }
}
