/*
 * Exposes block and bash data at Address through two pointer fields, an impact data set at 0x8 and
 * an alternate block material at 0x10, and resolves casts to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a2e_BGSBlockBashData : VirtualObject, BGSBlockBashData
	{

		BGSImpactDataSet BGSBlockBashData.BlockBashImpactDataSet
		{
			get
			{
				// The stored pointer is read first and its target then wrapped, so a pointer
				// changed by the game shows up on the next access.
				return MemoryObject.FromAddress<BGSImpactDataSet>(Memory.ReadPointer(Address + 0x8));
			}
		}

		BGSMaterialType BGSBlockBashData.AltBlockMaterialType
		{
			get
			{
				return MemoryObject.FromAddress<BGSMaterialType>(Memory.ReadPointer(Address + 0x10));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA2E);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSBlockBashData))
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
