/*
 * Bound object that repeats its full base chain but adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESBoundAnimObject : TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject
    {
    }
}
