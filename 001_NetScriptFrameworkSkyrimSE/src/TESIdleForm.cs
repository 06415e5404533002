/*
 * Idle animation form linking to parent, previous and child idles, with conditions, an animation
 * event name, an animation file name, and an IdleData block of loop bounds, replay delay, group
 * selection and flags.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESIdleForm : TESForm, BaseFormComponent, IVirtualObject
    {
        BSFixedString AnimationEventName { get; }
        BSFixedString AnimationFileName { get; }
        NiFormArray ChildIdles { get; }
        TESCondition Conditions { get; }
        BSString FormEditorId { get; }
        TESIdleForm.Data IdleData { get; }
        TESIdleForm ParentIdle { get; }
        TESIdleForm PreviousIdle { get; }

        public interface Data : IMemoryObject
        {
            byte AnimationGroupSelection { get; }
            TESIdleForm.DataFlags IdleFlags { get; }
            /// <summary>
            /// LoopMin and LoopMax are signed bytes, giving each a range of -128 to 127.
            /// </summary>
            sbyte LoopMax { get; }
            sbyte LoopMin { get; }
            ushort ReplayDelay { get; }
        }

        public enum DataFlags : byte
        {
        }
    }
}
