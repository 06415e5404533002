/*
 * Exposes a body-part record at Address as read-only views of the sub-objects embedded in it. The
 * five BSFixedString fields sit back to back every 8 bytes from offset 0. They are followed by an
 * embedded TESModel at 40, a TESModelPSA at 80 and a body-part data block at 120. Each getter
 * wraps an address inside the record instead of following a stored pointer, so the objects it
 * returns view this record's own memory.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_3bf7_BGSBodyPart : MemoryObject, BGSBodyPart
	{
		BSFixedString BGSBodyPart.NodeName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0);
			}
		}
		BSFixedString BGSBodyPart.TargetName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 8);
			}
		}
		BSFixedString BGSBodyPart.HitReactionVariablePrefix
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}
		BSFixedString BGSBodyPart.PartName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 24);
			}
		}
		BSFixedString BGSBodyPart.GoreObjectName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 32);
			}
		}
		TESModel BGSBodyPart.ExplosionSpecialDebris
		{
			get
			{
				return MemoryObject.FromAddress<TESModel>(Address + 40);
			}
		}
		TESModelPSA BGSBodyPart.PoseMatching
		{
			get
			{
				return MemoryObject.FromAddress<TESModelPSA>(Address + 80);
			}
		}
		BGSBodyPartData.Data BGSBodyPart.Data
		{
			get
			{
				return MemoryObject.FromAddress<BGSBodyPartData.Data>(Address + 120);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15351);
			}
		}
		/// <summary>
		/// Only BGSBodyPart maps, at offset 0; other types yield IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type _t = typeof(T);
			int? index = null;
			if (_t == typeof(global::NetScriptFramework.SkyrimSE.BGSBodyPart))
				index = 0;
			if (index == null)
				return System.IntPtr.Zero;
			return Address + index.Value;
		}
	}
}
