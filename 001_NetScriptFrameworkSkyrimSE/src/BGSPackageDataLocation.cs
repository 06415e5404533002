/*
 * Location package data built on the pointer template with PackageLocation; it also acts as an AI
 * world location handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataLocation : BGSPackageDataPointerTemplate<IPackageDataAIWorldLocationHandle, PackageLocation, System.IntPtr>, BGSNamedPackageData<IPackageDataAIWorldLocationHandle>, IPackageDataAIWorldLocationHandle, IAIWorldLocationHandle, IPackageData, IVirtualObject
    {
    }
}
