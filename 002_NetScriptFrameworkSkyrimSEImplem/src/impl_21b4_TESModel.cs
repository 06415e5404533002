/*
 * Exposes a native model component's fields at fixed offsets: an embedded model name, a pointer to
 * texture ids, a raw addon pointer and two 16-bit counts. Cast returns Address for TESModel or
 * BaseFormComponent and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21b4_TESModel : VirtualObject, TESModel, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8628u);
			}
		}

		BSFixedString TESModel.ModelName
		{
			get
			{
				// The name is embedded at Address + 8 and wrapped in place, without a pointer
				// read.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 8);
			}
		}

		BSResource.ID TESModel.Textures
		{
			get
			{
				// Textures is a pointer at +16 that is dereferenced before wrapping, unlike the
				// embedded name.
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address + 16, false));
			}
		}

		nint TESModel.Addons
		{
			get
			{
				// Addons is returned unwrapped, as the raw pointer read from +24.
				return Memory.ReadPointer(this.Address + 24, false);
			}
		}

		ushort TESModel.NumTextures
		{
			get
			{
				// The two counts are adjacent 16-bit fields, at +32 for textures and +34 for
				// addons.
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

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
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
