/*
 * Form component that exposes one read-only TESRace reference.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRaceForm : BaseFormComponent, IVirtualObject
    {
        TESRace Race { get; }
    }
}
