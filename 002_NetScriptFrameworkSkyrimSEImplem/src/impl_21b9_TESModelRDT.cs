/*
 * Wraps another model component variant whose only fields are the shared TESModel ones. The name
 * is read in place at +8, textures through the pointer at +16, addons as the raw pointer at +24,
 * and the two 16-bit counts at +32 and +34. Offsets match the other model wrappers, so they must
 * change together.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21b9_TESModelRDT : VirtualObject, TESModelRDT, TESModel, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8633u);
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
				// Only this texture field goes through a pointer, and the name above is used where
				// it lies.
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

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Each of the three interfaces begins at offset 0, so a match yields Address, and an
			// unknown type yields 0.
			if (typeFromHandle == typeof(TESModelRDT))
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
