/*
 * Empty interface extending TESPackage, TESForm and BaseFormComponent, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FleePackage : TESPackage, TESForm, BaseFormComponent, IVirtualObject
    {
    }
}
