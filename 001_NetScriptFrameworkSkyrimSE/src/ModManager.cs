/*
 * Declares ModManager as a container for two families of nested interfaces, none with members of
 * its own. Each request type extends AsyncModRequest. Each callback type combines
 * IMessageBoxCallback with intrusive reference counting, one per confirmation or category choice.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ModManager : IMemoryObject
    {
        /// <summary>
        /// This is the root of the request family. CategorySearchRequest, DownloadImageRequest,
        /// DownloadModRequest, GetDetailsRequest, GetIntRequest, SavedGFxValueRequest and
        /// StringStringRequest extend it directly.
        /// </summary>
        public interface AsyncModRequest : IVirtualObject
        {
        }

        public interface CategorySearchRequest : ModManager.AsyncModRequest, IVirtualObject
        {
        }

        public interface CloseModManager_ConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface DeleteAllModsConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface DeleteLibraryModConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface DeleteMod_ConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface DownloadImageRequest : ModManager.AsyncModRequest, IVirtualObject
        {
        }

        public interface DownloadModRequest : ModManager.AsyncModRequest, IVirtualObject
        {
        }

        /// <summary>
        /// Inherits AsyncModRequest both directly and through GetDetailsRequest, so it can be used
        /// wherever either of those types is expected.
        /// </summary>
        public interface GetDependencyRequest : ModManager.GetDetailsRequest, ModManager.AsyncModRequest, IVirtualObject
        {
        }

        public interface GetDetailsRequest : ModManager.AsyncModRequest, IVirtualObject
        {
        }

        public interface GetIntRequest : ModManager.AsyncModRequest, IVirtualObject
        {
        }

        public interface ModsChanged_ConfirmResetCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface ReportMod_CategoryCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface ReportMod_ConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface SavedGFxValueRequest : ModManager.AsyncModRequest, IVirtualObject
        {
        }

        public interface StringStringRequest : ModManager.AsyncModRequest, IVirtualObject
        {
        }
    }
}
