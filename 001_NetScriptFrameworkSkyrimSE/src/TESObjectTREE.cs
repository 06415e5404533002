/*
 * Models a tree record. BaseData holds branch bone entries and a heap array of parent world bone
 * rotation matrices. TreeData holds twelve float amplitude, frequency and flexibility values for
 * trunk, branch, leaf, front, back and side motion. TreeType gives an int-based TreeTypes value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectTREE : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESModel, TESFullName, TESProduceForm, IVirtualObject
    {
        TESObjectTREE.BaseTreeData BaseData { get; }
        TESObjectTREE.Data TreeData { get; }
        TESObjectTREE.TreeTypes TreeType { get; }

        /// <summary>
        /// The only nested type here that also derives from BSIntrusiveRefCounted.
        /// </summary>
        public interface BaseTreeData : BSIntrusiveRefCounted, IMemoryObject
        {
            BSTArray<TESObjectTREE.BoneData, BSTArrayHeapAllocator> BranchBones { get; }
            BSTArray<NiMatrix33, BSTArrayHeapAllocator> ParentWorldBoneRotations { get; }
        }

        public interface BoneData : IMemoryObject
        {
            NiMatrix33 LocalBoneRotation { get; }
            int ParentWorldBoneRotationIndex { get; }
            NiPoint3 WorldBoneDirection { get; }
        }

        public interface Data : IMemoryObject
        {
            float BackAmplitude { get; }
            float BackFrequency { get; }
            float BranchFlexibility { get; }
            float FrontAmplitude { get; }
            float FrontFrequency { get; }
            float LeafAmplitude { get; }
            float LeafFlexibility { get; }
            float LeafFrequency { get; }
            float SideAmplitude { get; }
            float SideFrequency { get; }
            float TrunkAmplitude { get; }
            float TrunkFlexibility { get; }
        }

        /// <summary>
        /// No underlying type is given, so this enum is stored as a 32-bit int, unlike the sized
        /// enums used elsewhere.
        /// </summary>
        public enum TreeTypes
        {
        }
    }
}
