/*
 * Target selector package data built on the pointer template with PackageTarget over IPackageData.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataTargetSelector : BGSPackageDataPointerTemplate<IPackageData, PackageTarget, System.IntPtr>, BGSNamedPackageData<IPackageData>, IPackageData, IVirtualObject
    {
    }
}
