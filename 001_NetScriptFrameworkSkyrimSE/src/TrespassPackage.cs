/*
 * Package form subtype that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TrespassPackage : TESPackage, TESForm, BaseFormComponent, IVirtualObject
    {
    }
}
