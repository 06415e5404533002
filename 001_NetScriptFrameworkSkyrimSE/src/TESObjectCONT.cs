/*
 * Defines a container record from many form component interfaces, with an int indexer returning
 * TESContainer.Entry items, open and close sounds, and byte-wide container flags.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectCONT : TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESContainer, TESFullName, TESModelTextureSwap, TESModel, TESWeightForm, BGSDestructibleObjectForm, BGSOpenCloseForm, TESMagicCasterForm, TESMagicTargetForm, IVirtualObject
    {
        TESContainer.Entry this[int i] { get; }
        BGSSoundDescriptorForm CloseSound { get; }
        TESObjectCONT.DataFlags ContainerFlags { get; }
        BGSSoundDescriptorForm OpenSound { get; }

        public enum DataFlags : byte
        {
        }
    }
}
