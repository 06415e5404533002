/*
 * Defines a static object record whose StaticData holds a material object, a float threshold angle
 * and uint-wide static flags.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectSTAT : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESModelTextureSwap, TESModel, IVirtualObject
    {
        TESObjectSTAT.Data StaticData { get; }

        public interface Data : IMemoryObject
        {
            BGSMaterialObject MaterialObj { get; }
            float MaterialThresholdAngle { get; }
            TESObjectSTAT.DataFlags StaticFlags { get; }
        }

        public enum DataFlags : uint
        {
        }
    }
}
