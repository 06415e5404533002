/*
 * Defines a door record from form component interfaces, with open, close and loop sounds,
 * byte-wide DoorFlags and a heap-allocated array of TESForm entries named RandomTeleports.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectDOOR : TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESModelTextureSwap, TESModel, BGSDestructibleObjectForm, BGSOpenCloseForm, TESMagicCasterForm, TESMagicTargetForm, IVirtualObject
    {
        BGSSoundDescriptorForm CloseSound { get; }
        TESObjectDOOR.DataFlags DoorFlags { get; }
        BGSSoundDescriptorForm LoopSound { get; }
        BGSSoundDescriptorForm OpenSound { get; }
        BSTArray<TESForm, BSTArrayHeapAllocator> RandomTeleports { get; }

        public enum DataFlags : byte
        {
        }
    }
}
