/*
 * Activator form adding activate and loop sound descriptors, a water form and 16-bit activator
 * flags; TESFlora and TESFurniture both build on it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectACTI : TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESModelTextureSwap, TESModel, BGSDestructibleObjectForm, BGSOpenCloseForm, BGSKeywordForm, TESMagicTargetForm, IVirtualObject
    {
        TESObjectACTI.DataFlags ActivatorFlags { get; }
        BGSSoundDescriptorForm SoundActivate { get; }
        BGSSoundDescriptorForm SoundLoop { get; }
        TESWaterForm WaterForm { get; }

        /// <summary>
        /// Declares no named values, so ActivatorFlags reads as a raw 16-bit number.
        /// </summary>
        public enum DataFlags : ushort
        {
        }
    }
}
