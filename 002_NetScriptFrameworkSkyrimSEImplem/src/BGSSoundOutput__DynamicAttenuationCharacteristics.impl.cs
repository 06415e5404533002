/*
 * Views a native DynamicAttenuationCharacteristics object under type id 0x0B00 and reads its two
 * distances and its curve at fixed offsets from Address. Both interfaces it implements start at
 * offset 0, so Cast returns Address for either and 0 for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_0b00_BGSSoundOutput__DynamicAttenuationCharacteristics : NetScriptFramework.VirtualObject, BGSSoundOutput.DynamicAttenuationCharacteristics, BSISoundOutputModel.BSIAttenuationCharacteristics
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B00);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);
			nint? value = null;

			if (type == typeof(BGSSoundOutput.DynamicAttenuationCharacteristics))
				value = 0;
			if (type == typeof(BSISoundOutputModel.BSIAttenuationCharacteristics))
				value = 0;

			if (value != null)
				return Address + value.Value;

			return 0;
		}

		unsafe float BGSSoundOutput.DynamicAttenuationCharacteristics.MinDistance
		{
			get
			{
				return * (float*)(Address + 8);
			}
		}

		unsafe float BGSSoundOutput.DynamicAttenuationCharacteristics.MaxDistance
		{
			get
			{
				return * (float*)(Address + 12);
			}
		}

		unsafe FixedMemoryArray<Byte> BGSSoundOutput.DynamicAttenuationCharacteristics.Curve
		{
			get
			{
				// Covers five consecutive unsigned bytes starting at offset 16, just past the
				// floats at 8 and 12.
				return new FixedMemoryArray<Byte>(new ArrayHandlers.MemoryArrayTypeHandler_UInt8(), Address + 16, 5);
			}
		}
	}
}
