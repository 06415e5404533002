/*
 * Reads a dual-cast data record: five pointers to related forms laid out 8 bytes apart from offset
 * 0, followed by a 32-bit flags word at 40. Each form property follows its slot on every read and
 * wraps the address in the matching type. No property writes back.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c26_BGSDualCastDataDEF : MemoryObject, BGSDualCastDataDEF, IMemoryObject, IEquatable<IMemoryObject>
    {
        BGSProjectile BGSDualCastDataDEF.PProjectile
        {
            get
            {
                // Slots are 8-byte pointers, so projectile, explosion, effect shader, hit art and
                // impact set sit at 0, 8, 16, 24 and 32.
                return MemoryObject.FromAddress<BGSProjectile>(Memory.ReadPointer(Address, false));
            }
        }
        BGSExplosion BGSDualCastDataDEF.PExplosion
        {
            get
            {
                return MemoryObject.FromAddress<BGSExplosion>(Memory.ReadPointer(Address + 8, false));
            }
        }
        TESEffectShader BGSDualCastDataDEF.PEffectShader
        {
            get
            {
                return MemoryObject.FromAddress<TESEffectShader>(Memory.ReadPointer(Address + 16, false));
            }
        }
        BGSArtObject BGSDualCastDataDEF.PHitEffectArt
        {
            get
            {
                return MemoryObject.FromAddress<BGSArtObject>(Memory.ReadPointer(Address + 24, false));
            }
        }
        BGSImpactDataSet BGSDualCastDataDEF.PImpactDataSet
        {
            get
            {
                return MemoryObject.FromAddress<BGSImpactDataSet>(Memory.ReadPointer(Address + 32, false));
            }
        }
        BGSDualCastDataFlags BGSDualCastDataDEF.Flags
        {
            get
            {
                // The five pointers end at 40, where the flags word begins. It is cast to
                // BGSDualCastDataFlags without checking its bits.
                return (BGSDualCastDataFlags)Memory.ReadUInt32(Address + 40, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15398U);
            }
        }
        /// <summary>
        /// Returns the address only for BGSDualCastDataDEF itself and IntPtr.Zero otherwise.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSDualCastDataDEF))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
