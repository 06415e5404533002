/*
 * TESPackage subtype that adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SpectatorPackage : TESPackage, TESForm, BaseFormComponent, IVirtualObject
    {
    }
}
