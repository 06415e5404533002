/*
 * Namespaces a set of member-less nested interfaces under an empty IMemoryObject interface. Most
 * are plain memory objects; the async request types form a small hierarchy, with
 * BSAsyncRequestBase at the root, the generic BSAsyncRequest forwarding one type argument to it,
 * and the download and upload requests closing that argument over a std0.function of IntPtr. One
 * nested singleton uses the BSTSingletonSDM bases over its own nested type, and
 * BSTerminatedCallback plugs BNetError and HttpResponseInfo into a bnet callback.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPlatform : IMemoryObject
    {
        public interface BNetResult : IMemoryObject
        {
        }

        public interface BSAsyncRequestBase : IVirtualObject
        {
        }

        public interface BSAsyncRequest<BSAsyncRequest_T1> : BSPlatform.BSAsyncRequestBase, IVirtualObject
        {
        }

        public interface BSBNetAccountManager : IMemoryObject
        {
        }

        public interface BSBethesdaPlatform : BSTSingletonSDM<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>>, BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>, IVirtualObject
        {
        }

        public interface BSCoreServicesManager : IMemoryObject
        {
        }

        public interface BSCreation : IMemoryObject
        {
        }

        public interface BSCreationClubManager : IMemoryObject
        {
        }

        /// <summary>
        /// The download and upload requests share identical bases and differ only by name.
        /// </summary>
        public interface BSDownloadRequest : BSPlatform.BSAsyncRequest<std0.function<System.IntPtr>>, BSPlatform.BSAsyncRequestBase, IVirtualObject
        {
        }

        public interface BSEntitlement : IMemoryObject
        {
        }

        public interface BSExternalServerStatusInfo : IMemoryObject
        {
        }

        public interface BSLegalDocument : IMemoryObject
        {
        }

        public interface BSModsManager : IMemoryObject
        {
        }

        /// <summary>
        /// bnet.Callback takes the error and response info types, with bnet.BaseCallback listed
        /// beside it.
        /// </summary>
        public interface BSTerminatedCallback : bnet.Callback<bnet.BNetError, bnet.HttpResponseInfo>, bnet.BaseCallback, IVirtualObject
        {
        }

        public interface BSUploadRequest : BSPlatform.BSAsyncRequest<std0.function<System.IntPtr>>, BSPlatform.BSAsyncRequestBase, IVirtualObject
        {
        }

        public interface BSUserContent : IMemoryObject
        {
        }
    }
}
