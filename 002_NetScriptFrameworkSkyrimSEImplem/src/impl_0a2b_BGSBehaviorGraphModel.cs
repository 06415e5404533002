/*
 * Wraps a game object at Address as a TESModel view, reading model name, texture, addon pointer
 * and counts from fixed offsets, and maps interface casts to pointers. Every getter reads memory
 * again on each access, so values follow the live object instead of a stored copy.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a2b_BGSBehaviorGraphModel : VirtualObject, BGSBehaviorGraphModel
	{

		BSFixedString TESModel.ModelName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x8);
			}
		}

		BSResource.ID TESModel.Textures
		{
			get
			{
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 0x10));
			}
		}

		IntPtr TESModel.Addons
		{
			get
			{
				return Memory.ReadPointer(Address + 0x18);
			}
		}

		UInt16 TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x20);
			}
		}

		UInt16 TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x22);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA2B);
			}
		}

		/// <summary>
		/// Every recognised interface starts at the object's own start, so a match returns Address
		/// unchanged; any other type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSBehaviorGraphModel))
			{
				offset = 0;
			}
			if (t == typeof(TESModel))
			{
				offset = 0;
			}
			if (t == typeof(BaseFormComponent))
			{
				offset = 0;
			}

			if(offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
