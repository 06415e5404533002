/*
 * Reads two single-byte fields of a sound definition's length settings at offsets 1 and 3. Bytes 0
 * and 2 are not exposed, and the type casts only to its own interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cca_BGSStandardSoundDef__LengthCharacteristics : MemoryObject, BGSStandardSoundDef.LengthCharacteristics, IMemoryObject, IEquatable<IMemoryObject>
    {        
        BGSStandardSoundDef.LengthCharacteristics.LoopFlags BGSStandardSoundDef.LengthCharacteristics.Looping
        {
            get
            {
                // The byte at offset 1, not 0, holds the loop setting, which is cast directly to
                // the nested LoopFlags enum, so unnamed bit patterns survive the cast.
                return (BGSStandardSoundDef.LengthCharacteristics.LoopFlags)Memory.ReadUInt8(this.Address + 1);
            }
        }

        byte BGSStandardSoundDef.LengthCharacteristics.RumbleSendValue
        {
            get
            {
                // The value is returned as the raw byte in 0–255, with no conversion to a
                // fraction.
                return Memory.ReadUInt8(this.Address + 3);
            }
        }
        /// <summary>
        /// Type information is fetched by a fixed id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15562);
            }
        }
        /// <summary>
        /// Only an exact request for this interface gives Address plus 0; any other T returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BGSStandardSoundDef.LengthCharacteristics))
            {
                value = new int?(0);
            }
            if (value.HasValue)
            {
                return this.Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
