/*
 * Wraps a BGSStandardSoundDef in game memory and exposes its fields as interface properties read
 * at fixed byte offsets. Some fields are stored as pointers and are dereferenced first (Category,
 * Conditions, OutputModel). Others are embedded in the object and are wrapped at their own address
 * (SoundFiles, SoundCharacteristics, LengthData). Every member is an explicit interface
 * implementation, so it is reachable only through a BGSSoundDescriptor or BGSStandardSoundDef
 * reference. Each read happens when the property is accessed, so it reflects the memory at that
 * moment.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0407_BGSStandardSoundDef : VirtualObject, BGSStandardSoundDef, BGSSoundDescriptor, BSISoundDescriptor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Reads the pointer stored 8 bytes into the object and wraps the BGSSoundCategory it
        /// points to. The BGSSoundDescriptor wrapper reads the same offset.
        /// </summary>
        BGSSoundCategory BGSSoundDescriptor.Category
        {
            get
            {
                return MemoryObject.FromAddress<BGSSoundCategory>(Memory.ReadPointer(IntPtr.Add(Address, 8), false));
            }
        }
        /// <summary>
        /// Reads the 32-bit value at offset 16 directly, with no pointer dereference.
        /// </summary>
        UInt32 BGSSoundDescriptor.AlternateSoundFormId
        {
            get
            {
                return Memory.ReadUInt32(IntPtr.Add(Address, 16), false);
            }
        }
        /// <summary>
        /// The array is embedded in the object at offset 24, so its own address is wrapped rather
        /// than a pointer read from there. The next field begins 24 bytes later, at 48.
        /// </summary>
        BSTArray<BSResource.ID, BSTArrayHeapAllocator> BGSStandardSoundDef.SoundFiles
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BSResource.ID, BSTArrayHeapAllocator>>(IntPtr.Add(Address, 24));
            }
        }
        /// <summary>
        /// Embedded value at offset 48 is wrapped in place. The next field accessed here starts at
        /// 64.
        /// </summary>
        BGSStandardSoundDef.SoundPlaybackCharacteristics BGSStandardSoundDef.SoundCharacteristics
        {
            get
            {
                return MemoryObject.FromAddress<BGSStandardSoundDef.SoundPlaybackCharacteristics>(IntPtr.Add(Address, 48));
            }
        }
        /// <summary>
        /// Offsets 64 and 72 each hold a pointer that is read and then wrapped, so these results
        /// are the separate objects they point to, not part of this one.
        /// </summary>
        TESCondition BGSStandardSoundDef.Conditions
        {
            get
            {
                return MemoryObject.FromAddress<TESCondition>(Memory.ReadPointer(IntPtr.Add(Address, 64), false));
            }
        }
        BGSSoundOutput BGSStandardSoundDef.OutputModel
        {
            get
            {
                return MemoryObject.FromAddress<BGSSoundOutput>(Memory.ReadPointer(IntPtr.Add(Address, 72), false));
            }
        }
        /// <summary>
        /// Embedded data at offset 80 is wrapped in place, like the array and the playback
        /// characteristics.
        /// </summary>
        BGSStandardSoundDef.LengthCharacteristics BGSStandardSoundDef.LengthData
        {
            get
            {
                return MemoryObject.FromAddress<BGSStandardSoundDef.LengthCharacteristics>(IntPtr.Add(Address, 80));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance info registered for this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1031);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BGSStandardSoundDef))
            {
                offset = 0;
            }
            if (t == typeof(BGSSoundDescriptor))
            {
                offset = 0;
            }
            if (t == typeof(BSISoundDescriptor))
            {
                offset = 0;
            }
            // All three listed views share the object's start, so a match returns Address and an
            // unknown T returns IntPtr.Zero.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
