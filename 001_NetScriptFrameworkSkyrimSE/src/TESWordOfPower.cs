/*
 * Word of power form that exposes its translation as a BSFixedString.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESWordOfPower : TESForm, BaseFormComponent, TESFullName, IVirtualObject
    {
        BSFixedString Translation { get; }
    }
}
