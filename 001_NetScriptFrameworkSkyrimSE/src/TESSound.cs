/*
 * Sound form that exposes the sound descriptor form it refers to.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESSound : TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject
    {
        BGSSoundDescriptorForm Descriptor { get; }
    }
}
