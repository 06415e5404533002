/*
 * Reference package data on the pointer template with PackageTarget, exposing the AI target and
 * location handle contracts.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataRef : BGSPackageDataPointerTemplate<IAITarget, PackageTarget, System.IntPtr>, BGSNamedPackageData<IAITarget>, IAITarget, IPackageDataAIWorldLocationHandle, IAIWorldLocationHandle, IPackageData, IVirtualObject
    {
    }
}
