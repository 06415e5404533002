/*
 * Reads an interior lighting record at fixed offsets. It holds colors as embedded views, fog,
 * directional and fade values as floats, two direction values as uint, a block of directional
 * ambient colors at 0x28, and inheritance flags at 0x58. The fields are packed with no gaps from
 * 0x0 up to 0x5C, and each is read from memory on every access. Cast accepts only the InteriorData
 * interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// BGSLightingTemplate.InteriorData
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bc6_BGSLightingTemplate__InteriorData : MemoryObject, BGSLightingTemplate.InteriorData
	{
		Color BGSLightingTemplate.InteriorData.AmbientColor
		{
			get
			{
				// Colors are views on 4 bytes each, as the neighbouring offsets 0x0, 0x4 and 0x8
				// show.
				return FromAddress<Color>(Address + 0x0);
			}
		}

		Color BGSLightingTemplate.InteriorData.DirectionalColor
		{
			get
			{
				return FromAddress<Color>(Address + 0x4);
			}
		}

		Color BGSLightingTemplate.InteriorData.FogColorNear
		{
			get
			{
				return FromAddress<Color>(Address + 0x8);
			}
		}

		float BGSLightingTemplate.InteriorData.FogNear
		{
			get
			{
				// FogNear and FogFar are plain floats at 0xC and 0x10, read as they are stored.
				return Memory.ReadFloat(Address + 0xC);
			}
		}

		float BGSLightingTemplate.InteriorData.FogFar
		{
			get
			{
				return Memory.ReadFloat(Address + 0x10);
			}
		}

		uint BGSLightingTemplate.InteriorData.DirectionalXY
		{
			get
			{
				// DirectionalXY and DirectionalZ are read as unsigned integers, not floats, and no
				// conversion is applied here.
				return Memory.ReadUInt32(Address + 0x14);
			}
		}

		uint BGSLightingTemplate.InteriorData.DirectionalZ
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x18);
			}
		}

		float BGSLightingTemplate.InteriorData.DirectionalFade
		{
			get
			{
				// The fade value and ClipDist follow at 0x1C and 0x20 as floats.
				return Memory.ReadFloat(Address + 0x1C);
			}
		}

		float BGSLightingTemplate.InteriorData.ClipDist
		{
			get
			{
				return Memory.ReadFloat(Address + 0x20);
			}
		}

		float BGSLightingTemplate.InteriorData.FogPower
		{
			get
			{
				return Memory.ReadFloat(Address + 0x24);
			}
		}

		BGSDirectionalAmbientLightingColors BGSLightingTemplate.InteriorData.DirectionalAmbientLightingColors
		{
			get
			{
				// The ambient colors block is embedded. It runs from 0x28 to 0x48, where
				// FogColorFar begins, so it spans 0x20 bytes.
				return FromAddress<BGSDirectionalAmbientLightingColors>(Address + 0x28);
			}
		}

		Color BGSLightingTemplate.InteriorData.FogColorFar
		{
			get
			{
				// FogColorFar comes after the ambient block, apart from FogColorNear at 0x8.
				return FromAddress<Color>(Address + 0x48);
			}
		}

		float BGSLightingTemplate.InteriorData.FogClamp
		{
			get
			{
				return Memory.ReadFloat(Address + 0x4C);
			}
		}

		float BGSLightingTemplate.InteriorData.LightFadeStart
		{
			get
			{
				// LightFadeStart and LightFadeEnd are adjacent floats at 0x50 and 0x54.
				return Memory.ReadFloat(Address + 0x50);
			}
		}

		float BGSLightingTemplate.InteriorData.LightFadeEnd
		{
			get
			{
				return Memory.ReadFloat(Address + 0x54);
			}
		}

		BGSLightingTemplate.InteriorInheritFlags BGSLightingTemplate.InteriorData.LightingTemplateInheritanceFlags
		{
			get
			{
				// The full 32-bit value at 0x58 is cast to the inheritance flag enum without
				// masking, so every bit is passed through as stored.
				return (BGSLightingTemplate.InteriorInheritFlags)Memory.ReadUInt32(Address + 0x58);
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BC6);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(BGSLightingTemplate.InteriorData))
			{
            	offset = 0;
			}

            // otherwise cast is invalid
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
