/*
 * Views a native SoundPlaybackCharacteristics object under type id 0x0B01 through two interfaces
 * that both start at offset 0. Cast returns Address for either and 0 for anything else. Its
 * properties read packed fields straight from game memory: four single bytes at offsets 8 to 11
 * and a 16-bit value at 12.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_0b01_BGSStandardSoundDef__SoundPlaybackCharacteristics : NetScriptFramework.VirtualObject, BGSStandardSoundDef.SoundPlaybackCharacteristics, BSISoundDescriptor.BSIPlaybackCharacteristics
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B01);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);
			nint? value = null;

			if (type == typeof(BGSStandardSoundDef.SoundPlaybackCharacteristics))
				value = 0;
			if (type == typeof(BSISoundDescriptor.BSIPlaybackCharacteristics))
				value = 0;

			if (value != null)
				return Address + value.Value;

			return 0;
		}

		unsafe Byte BGSStandardSoundDef.SoundPlaybackCharacteristics.FrequencyShift
		{
			get
			{
				return * (byte*)(Address + 8);
			}
		}

		unsafe Byte BGSStandardSoundDef.SoundPlaybackCharacteristics.FrequencyVariance
		{
			get
			{
				return * (byte*)(Address + 9);
			}
		}

		unsafe Byte BGSStandardSoundDef.SoundPlaybackCharacteristics.Priority
		{
			get
			{
				return * (byte*)(Address + 10);
			}
		}

		unsafe Byte BGSStandardSoundDef.SoundPlaybackCharacteristics.DbVariance
		{
			get
			{
				return * (byte*)(Address + 11);
			}
		}

		unsafe UInt16 BGSStandardSoundDef.SoundPlaybackCharacteristics.StaticAttenuation
		{
			get
			{
				// The 16-bit read at 12 directly follows the bytes at 8 through 11, so these
				// fields end at offset 14.
				return * (ushort*)(Address + 12);
			}
		}
	}
}
