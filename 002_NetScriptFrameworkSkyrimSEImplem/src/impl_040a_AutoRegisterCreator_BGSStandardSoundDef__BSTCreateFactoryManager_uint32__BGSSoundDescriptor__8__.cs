/*
 * Wraps the object that registers a BGSStandardSoundDef creator with the uint-keyed
 * BGSSoundDescriptor factory manager. Cast maps the auto-register and factory interfaces to the
 * object's start. It maps the derived-creator and IBSTCreator<CombatObject> interfaces to 8 bytes
 * in, so creator access must go through Cast to get the shifted pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_040a_AutoRegisterCreator_BGSStandardSoundDef__BSTCreateFactoryManager_uint32__BGSSoundDescriptor__8__ : VirtualObject, AutoRegisterCreator<BGSStandardSoundDef, BSTCreateFactoryManager<UInt32, BGSSoundDescriptor, UnknownGenArg_8>>, AutoRegisterFactory<BSTDerivedCreator<BGSStandardSoundDef, CombatObject>, BSTCreateFactoryManager<UInt32, BGSSoundDescriptor, UnknownGenArg_8>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSStandardSoundDef, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the type instance info for this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1034);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<BGSStandardSoundDef, BSTCreateFactoryManager<UInt32, BGSSoundDescriptor, UnknownGenArg_8>>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSStandardSoundDef, CombatObject>, BSTCreateFactoryManager<UInt32, BGSSoundDescriptor, UnknownGenArg_8>>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<BGSStandardSoundDef, CombatObject>))
            {
                // Worked case: if Address is 0x8000, Cast<BSTDerivedCreator<BGSStandardSoundDef,
                // CombatObject>>() gives 0x8008.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Sequential checks with distinct types mean at most one offset is chosen. No match
            // means IntPtr.Zero.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
