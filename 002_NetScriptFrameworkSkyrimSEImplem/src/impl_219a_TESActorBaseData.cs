using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generated from class TESActorBaseData

	#pragma warning disable CS1591, CS0108, CS0067

	/// <summary>
	/// Implements native type TESActorBaseData (id 8602) (size 104).<br />
	/// This class should not be used directly by any mod!<br />
	/// Instead use: SkyrimSE.GetImplementation&lt;TESActorBaseData&gt;(this nint address), SkyrimSE.GetImplementation&lt;TESActorBaseData&gt;(this IMemoryObject obj) or SkyrimSE.Allocate&lt;TESActorBaseData&gt;()!
	/// </summary>
	internal sealed class impl_219a_TESActorBaseData : VirtualObject, TESActorBaseData
	{
		#region Field Properties

		/// <summary>
		/// Field ActorData<br />
		/// Field offset: 0x00008, Field address: 0x00008<br />
		/// Field size: 24, Field type id: 5851
		/// </summary>
		TESActorBaseData.Data TESActorBaseData.ActorData
		{
			// In a standalone TESActorBaseData, offsets are 0x30 lower than in TESActorBase,
			// because the part starts at offset 0 and its first 8 bytes are the vtable.
			get
			{
				const int offset = 0x00008; // Displacement: 0x00008, Address: 0x00008
				return MemoryObject.FromAddress<TESActorBaseData.Data>((IntPtr)Address + offset); // Type: TESActorBase::Data, Type ID: 5851
			}
		}

		/// <summary>
		/// Field DeathItem<br />
		/// Field offset: 0x00020, Field address: 0x00020<br />
		/// Field size: 8, Field type id: 5965
		/// </summary>
		TESLevItem TESActorBaseData.DeathItem
		{
			get
			{
				const int offset = 0x00020; // Displacement: 0x00020, Address: 0x00020
				return MemoryObject.FromAddress<TESLevItem>(Memory.ReadPointer((IntPtr)Address + offset, false)); // Type: TESLevItem**, Type ID: 5965
			}
		}

		/// <summary>
		/// Field VoiceType<br />
		/// Field offset: 0x00028, Field address: 0x00028<br />
		/// Field size: 8, Field type id: 5908
		/// </summary>
		BGSVoiceType TESActorBaseData.VoiceType
		{
			get
			{
				const int offset = 0x00028; // Displacement: 0x00028, Address: 0x00028
				return MemoryObject.FromAddress<BGSVoiceType>(Memory.ReadPointer((IntPtr)Address + offset, false)); // Type: BGSVoiceType**, Type ID: 5908
			}
		}

		/// <summary>
		/// Field BaseTemplateForm<br />
		/// Field offset: 0x00030, Field address: 0x00030<br />
		/// Field size: 8, Field type id: 4
		/// </summary>
		TESForm TESActorBaseData.BaseTemplateForm
		{
			get
			{
				const int offset = 0x00030; // Displacement: 0x00030, Address: 0x00030
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + offset, false)); // Type: TESForm*, Type ID: 4
			}
		}

		/// <summary>
		/// Field TemplateForms<br />
		/// Field offset: 0x00038, Field address: 0x00038<br />
		/// Field size: 8, Field type id: 4
		/// </summary>
		IntPtr TESActorBaseData.TemplateForms
		{
			get
			{
				// TemplateForms is returned as a raw pointer with no element type, so callers must
				// know how to read its layout.
				const int offset = 0x00038; // Displacement: 0x00038, Address: 0x00038
				return Memory.ReadPointer((IntPtr)Address + offset, false); // Type: void*, Type ID: 4
			}
		}

		/// <summary>
		/// Field Factions<br />
		/// Field offset: 0x00040, Field address: 0x00040<br />
		/// Field size: 16, Field type id: 3815
		/// </summary>
		BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator> TESActorBaseData.Factions
		{
			get
			{
				const int offset = 0x00040; // Displacement: 0x00040, Address: 0x00040
				return MemoryObject.FromAddress<BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator>>((IntPtr)Address + offset); // Type: BSTArray<ExtraFactionChanges::Data, BSTArrayHeapAllocator>, Type ID: 3815
			}
		}

		#endregion

		#region Other Code

		/// <summary>
		/// Gets details of all compile time detected structures, classes, and enums available for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8602u); } }

		/// <summary>
		/// Returns the address to the requested class type instance. For example to cast to Actor if this is Character.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only the type itself and BaseFormComponent are known here; any other type gives
			// zero, even where a TESActorBase would have that part.
			var type = typeof(T);

			var offs = default(int?);
			if (type == typeof(TESActorBaseData)) offs = 0; // TESActorBaseData
			if (type == typeof(BaseFormComponent)) offs = 0; // BaseFormComponent

			if (offs.HasValue)
			{
				return (IntPtr)Address + offs.Value;
			}

			return IntPtr.Zero;
		}

		#endregion
	}

	#pragma warning restore CS1591, CS0108, CS0067
}
