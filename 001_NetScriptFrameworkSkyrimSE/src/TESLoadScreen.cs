/*
 * Load screen form with conditions, loading text and a NIF block for the displayed model: a camera
 * path, the bound object to show, initial scale and translation, and rotation and rotation-offset
 * constraints held as fixed arrays of short.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESLoadScreen : TESForm, BaseFormComponent, IVirtualObject
    {
        TESCondition Conditions { get; }
        BSFixedString LoadingText { get; }
        TESLoadScreen.LoadNIFData NIFData { get; }

        public interface LoadNIFData : IMemoryObject
        {
            TESModel CameraPath { get; }
            float InitialScale { get; }
            FixedMemoryArray<float> InitialTranslationOffset { get; }
            TESBoundObject LoadNIF { get; }
            FixedMemoryArray<short> RotationConstraints { get; }
            FixedMemoryArray<short> RotationOffsetConstraints { get; }
        }
    }
}
