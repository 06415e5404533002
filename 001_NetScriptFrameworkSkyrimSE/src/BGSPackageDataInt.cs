/*
 * Int package data, built like the float variant but with Int32 as the value type argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataInt : BGSPackageDataSaveableTemplate<IPackageData, System.Int32, System.IntPtr, System.IntPtr>, BGSPackageDataBasicTemplate<IPackageData, System.Int32, System.IntPtr, System.IntPtr>, BGSNamedPackageData<IPackageData>, IPackageData, IVirtualObject
    {
    }
}
