/*
 * Package form interface inheriting TESPackage and TESForm, with no members added.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AlarmPackage : TESPackage, TESForm, BaseFormComponent, IVirtualObject
    {
    }
}
