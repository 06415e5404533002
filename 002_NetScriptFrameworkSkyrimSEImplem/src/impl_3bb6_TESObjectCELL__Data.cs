/*
 * Views a cell data slot holding one pointer, which is read either as exterior data or as interior
 * lighting data.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3bb6_TESObjectCELL__Data : MemoryObject, TESObjectCELL.Data
	{
		TESObjectCELL.ExteriorData TESObjectCELL.Data.Exterior
		{
			get
			{
				return FromAddress<TESObjectCELL.ExteriorData>(Memory.ReadPointer(Address + 0 * 0x1));
			}
		}

		BGSLightingTemplate.InteriorData TESObjectCELL.Data.Interior
		{
			get
			{
				// Reads the same pointer as Exterior, and nothing here tells which view is
				// meaningful, so choosing the right one is up to the caller.
				return FromAddress<BGSLightingTemplate.InteriorData>(Memory.ReadPointer(Address + 0 * 0x1));
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15286);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(TESObjectCELL.Data))
			{
				offset = 0x0;
			}
			if(offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
