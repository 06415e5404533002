/*
 * Reads a package event action: an idle form pointer at 0, an action type int at 8, and an inline
 * topic block at 0x10.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b7b_TESPackage__EventActionData : MemoryObject, TESPackage.EventActionData
    {
        #region wrapper TESIdleForm_17

        TESIdleForm TESPackage.EventActionData.Idle
        {
            // Offset 0 holds a pointer and is dereferenced, while the topic at +0x10 lies inline
            // and is wrapped at its own address.
            get { return FromAddress<TESIdleForm>(Memory.ReadPointer(Address, false)); }
        }
        #endregion

        TESPackage.EventActionTypes TESPackage.EventActionData.EventActionType
        {
            // Read as a signed 32-bit int and cast straight to the enum with no check.
            get { return (TESPackage.EventActionTypes)Memory.ReadInt32(Address + 0x8, false); }
        }

        TESPackage.TopicData TESPackage.EventActionData.Topic
        {
            get { return FromAddress<TESPackage.TopicData>(Address + 0x10); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15227); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            // Only TESPackage.EventActionData is recognized, at offset 0.
            if (__t == typeof(TESPackage.EventActionData)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
