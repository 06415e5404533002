/*
 * Views a float package data object. The concrete type is at offset 0, while its template and base
 * interfaces lie 8 bytes into the object. The data pointer is read afresh on every access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0364_BGSPackageDataFloat : VirtualObject, BGSPackageDataFloat, BGSPackageDataSaveableTemplate<IPackageData, float, IntPtr, IntPtr>, BGSPackageDataBasicTemplate<IPackageData, float, IntPtr, IntPtr>, BGSNamedPackageData<IPackageData>, IPackageData
    {
        /// <summary>
        /// Offset 0x10 is 0x8 past the base at Address + 8. That is the same relative position at
        /// which the boolean variant reads its data from its base at offset 0.
        /// </summary>
        IntPtr BGSNamedPackageData<IPackageData>.Data => Memory.ReadPointer(Address + 0x10, false);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(868);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(BGSPackageDataFloat))
{
	offset = 0;
}
if(t == typeof(BGSPackageDataSaveableTemplate<IPackageData, float, IntPtr, IntPtr>))
{
	offset = 8;
}
if(t == typeof(BGSPackageDataBasicTemplate<IPackageData, float, IntPtr, IntPtr>))
{
	offset = 8;
}
if(t == typeof(BGSNamedPackageData<IPackageData>))
{
	offset = 8;
}
if(t == typeof(IPackageData))
{
	offset = 8;
}
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
