/*
 * Saveable package-data template that extends the basic template and named package data over T1.
 * Its type parameters pass straight into the basic template, and it adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataSaveableTemplate<BGSPackageDataSaveableTemplate_T1, BGSPackageDataSaveableTemplate_T2, BGSPackageDataSaveableTemplate_T3, BGSPackageDataSaveableTemplate_T4> : BGSPackageDataBasicTemplate<BGSPackageDataSaveableTemplate_T1, BGSPackageDataSaveableTemplate_T2, BGSPackageDataSaveableTemplate_T3, BGSPackageDataSaveableTemplate_T3>, BGSNamedPackageData<BGSPackageDataSaveableTemplate_T1>, IVirtualObject
    {
    }
}
