/*
 * Wraps an int32 saveable-template package-data object, laid out like the float saveable one. Data
 * reads the pointer at Address + 8, TypeInfos uses id 0xa9a, and Cast<T> resolves the saveable,
 * basic, named and IPackageData interfaces to offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a9a_BGSPackageDataSaveableTemplate_IPackageData__int32__BSFixedString_const___kPackageDataIntTypeName__int32_const___iPackageDataIntDefault_ : VirtualObject, BGSPackageDataSaveableTemplate<IPackageData, int, IntPtr, IntPtr>
    {
        /// <summary>
        /// Explicit interface member, readable only through a
        /// BGSNamedPackageData&lt;IPackageData&gt; reference. The value is read from memory on each
        /// get.
        /// </summary>
        IntPtr BGSNamedPackageData<IPackageData>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 8);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa9a);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataSaveableTemplate<IPackageData, int, IntPtr, IntPtr>)) result = 0;
            if (type == typeof(BGSPackageDataBasicTemplate<IPackageData, int, IntPtr, IntPtr>)) result = 0;
            if (type == typeof(BGSNamedPackageData<IPackageData>)) result = 0;
            if (type == typeof(IPackageData)) result = 0;
            if (result.HasValue) return Address + result.Value;
            // Any other T, including the interfaces listed only by the pointer templates, returns
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
