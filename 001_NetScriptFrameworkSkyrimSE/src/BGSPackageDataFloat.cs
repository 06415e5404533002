/*
 * Float package data. The saveable and basic templates get float as the value type and IntPtr for
 * the other two slots.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataFloat : BGSPackageDataSaveableTemplate<IPackageData, float, IntPtr, IntPtr>, BGSPackageDataBasicTemplate<IPackageData, float, IntPtr, IntPtr>, BGSNamedPackageData<IPackageData>, IPackageData, IVirtualObject
    {
    }
}
