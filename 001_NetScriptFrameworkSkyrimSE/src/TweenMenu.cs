/*
 * Menu that declares nested FileData, which pairs a resource ID hash with a file name.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TweenMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
        public interface FileData : IMemoryObject
        {
            BSResource.ID FileHash { get; }
            /// <summary>
            /// The file name is a plain .NET string, whereas the hash is a BSResource.ID.
            /// </summary>
            string FileName { get; }
        }
    }
}
