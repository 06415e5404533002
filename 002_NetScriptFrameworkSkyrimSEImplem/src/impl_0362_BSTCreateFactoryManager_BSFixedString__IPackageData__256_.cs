/*
 * Wraps a package data factory manager as a plain MemoryObject with no fields. It provides
 * metadata index 866, and Cast<T> gives Address for its exact interface type and IntPtr.Zero
 * otherwise, for example for IPackageData.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0362_BSTCreateFactoryManager_BSFixedString__IPackageData__256_ : MemoryObject, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(866);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>))
{
	offset = 0;
}
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
