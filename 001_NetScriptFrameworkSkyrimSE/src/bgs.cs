/*
 * Nests a saveload interface inside bgs and declares five memberless request interfaces in it,
 * four of which extend bgs.saveload.Request.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bgs : IMemoryObject
    {
        public interface saveload : IMemoryObject
        {
            public interface BuildSaveListRequest : bgs.saveload.Request, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface LoadEntryRequest : bgs.saveload.Request, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface LoadRequest : bgs.saveload.Request, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Request is the shared base of the four other request interfaces. It combines
            /// BSIntrusiveRefCounted with IVirtualObject, and each derived interface lists those
            /// two again.
            /// </summary>
            public interface Request : BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface SaveOperationRequest : bgs.saveload.Request, BSIntrusiveRefCounted, IVirtualObject
            {
            }
        }
    }
}
