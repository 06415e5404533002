/*
 * Views a boolean package data object in memory. Its three interfaces all start at the object's
 * address, and the data pointer is read from offset 0x8 on each access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0360_BGSPackageDataBool : VirtualObject, BGSPackageDataBool, BGSNamedPackageData<IPackageData>, IPackageData
    {
        /// <summary>
        /// Returns the raw pointer value without wrapping it, so a stored zero comes back as
        /// IntPtr.Zero.
        /// </summary>
        IntPtr BGSNamedPackageData<IPackageData>.Data => Memory.ReadPointer(Address + 0x8, false);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(864);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(BGSPackageDataBool))
{
	offset = 0;
}
if(t == typeof(BGSNamedPackageData<IPackageData>))
{
	offset = 0;
}
if(t == typeof(IPackageData))
{
	offset = 0;
}
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
