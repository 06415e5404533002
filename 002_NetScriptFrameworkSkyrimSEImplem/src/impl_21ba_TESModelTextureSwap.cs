/*
 * Wraps a model component that adds alternate texture data after the TESModel fields. The shared
 * fields keep their usual offsets: embedded name at +8, texture pointer at +16, addon pointer at
 * +24, and 16-bit counts at +32 and +34. The extra pair starts at +40, past the end of those
 * counts.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21ba_TESModelTextureSwap : VirtualObject, TESModelTextureSwap, TESModel, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8634u);
			}
		}

		BSFixedString TESModel.ModelName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 8);
			}
		}

		BSResource.ID TESModel.Textures
		{
			get
			{
				// The texture pointer is dereferenced and then wrapped, while the name above is
				// wrapped in place.
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address + 16, false));
			}
		}

		nint TESModel.Addons
		{
			get
			{
				return Memory.ReadPointer(this.Address + 24, false);
			}
		}

		ushort TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 32, false);
			}
		}

		ushort TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 34, false);
			}
		}

		nint TESModelTextureSwap.AlternateTextures
		{
			get
			{
				// AlternateTextures is returned as the raw pointer stored at +40, without
				// wrapping.
				return Memory.ReadPointer(this.Address + 40, false);
			}
		}

		int TESModelTextureSwap.NumAlternateTextures
		{
			get
			{
				// This count is a signed 32-bit value at +48, unlike the 16-bit model counts, so
				// reads and writes of it must use four bytes.
				return Memory.ReadInt32(this.Address + 48, false);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// All three interfaces share offset 0, so Cast returns Address for them and 0 for
			// anything else.
			if (typeFromHandle == typeof(TESModelTextureSwap))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESModel))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			nint result;
			if (num != null)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = 0;
			}
			return result;
		}
	}
}
