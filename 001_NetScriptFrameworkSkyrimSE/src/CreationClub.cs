/*
 * Outer interface with no members of its own that groups asynchronous mod request types and one
 * confirmation callback. AsyncModRequest is the root. Seven interfaces extend it alone, while
 * BundleChildrenRequest and CategorySearchRequest reach it through CreationListRequest as well.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CreationClub : IMemoryObject
    {
        /// <summary>
        /// Root of the request hierarchy; it declares no members, so requests differ only by
        /// interface type.
        /// </summary>
        public interface AsyncModRequest : IVirtualObject
        {
        }

        /// <summary>
        /// Inherits CreationListRequest and also lists AsyncModRequest directly;
        /// CategorySearchRequest has the same shape.
        /// </summary>
        public interface BundleChildrenRequest : CreationClub.CreationListRequest, CreationClub.AsyncModRequest, IVirtualObject
        {
        }

        public interface CategorySearchRequest : CreationClub.CreationListRequest, CreationClub.AsyncModRequest, IVirtualObject
        {
        }

        /// <summary>
        /// The only type here outside the request hierarchy: a reference-counted message-box
        /// callback.
        /// </summary>
        public interface CreationChanged_ConfirmResetCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface CreationListRequest : CreationClub.AsyncModRequest, IVirtualObject
        {
        }

        public interface DownloadCreationRequest : CreationClub.AsyncModRequest, IVirtualObject
        {
        }

        public interface DownloadImageRequest : CreationClub.AsyncModRequest, IVirtualObject
        {
        }

        public interface GetCreationRequest : CreationClub.AsyncModRequest, IVirtualObject
        {
        }

        public interface GetIntRequest : CreationClub.AsyncModRequest, IVirtualObject
        {
        }

        public interface SavedGFxValueRequest : CreationClub.AsyncModRequest, IVirtualObject
        {
        }

        public interface StringStringRequest : CreationClub.AsyncModRequest, IVirtualObject
        {
        }
    }
}
