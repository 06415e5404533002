using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generated from class TESBipedModelForm

	#pragma warning disable CS1591, CS0108, CS0067

	/// <summary>
	/// Implements native type TESBipedModelForm (id 8607) (size 216).<br />
	/// This class should not be used directly by any mod!<br />
	/// Instead use: SkyrimSE.GetImplementation&lt;TESBipedModelForm&gt;(this nint address), SkyrimSE.GetImplementation&lt;TESBipedModelForm&gt;(this IMemoryObject obj) or SkyrimSE.Allocate&lt;TESBipedModelForm&gt;()!
	/// </summary>
	internal sealed class impl_219f_TESBipedModelForm : VirtualObject, TESBipedModelForm
	{
		#region Field Properties

		/// <summary>
		/// Field WorldModels<br />
		/// Field offset: 0x00008, Field address: 0x00008<br />
		/// Field size: 112, Field type id: 4525
		/// </summary>
		FixedMemoryArray<TESModelTextureSwap> TESBipedModelForm.WorldModels
		{
			get
			{
				const int offset = 0x00008; // Displacement: 0x00008, Address: 0x00008
				// There are two elements with a stride of 56 bytes, which makes 112 bytes from
				// 0x08 to 0x78, where InventoryIcons starts.
				return new FixedMemoryArray<TESModelTextureSwap>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<TESModelTextureSwap>(56), (IntPtr)Address + offset, 2); // Type: TESModelTextureSwap[2], Type ID: 4525
			}
		}

		/// <summary>
		/// Field InventoryIcons<br />
		/// Field offset: 0x00078, Field address: 0x00078<br />
		/// Field size: 32, Field type id: 5962
		/// </summary>
		FixedMemoryArray<TESIcon> TESBipedModelForm.InventoryIcons
		{
			get
			{
				const int offset = 0x00078; // Displacement: 0x00078, Address: 0x00078
				// There are two elements with a stride of 16 bytes, which makes 32 bytes from 0x78
				// to 0x98, where MessageIcons starts.
				return new FixedMemoryArray<TESIcon>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<TESIcon>(16), (IntPtr)Address + offset, 2); // Type: TESIcon[2], Type ID: 5962
			}
		}

		/// <summary>
		/// Field MessageIcons<br />
		/// Field offset: 0x00098, Field address: 0x00098<br />
		/// Field size: 48, Field type id: 5916
		/// </summary>
		FixedMemoryArray<BGSMessageIcon> TESBipedModelForm.MessageIcons
		{
			get
			{
				const int offset = 0x00098; // Displacement: 0x00098, Address: 0x00098
				// There are two elements with a stride of 24 bytes, which makes 48 bytes from 0x98
				// to 0xC8, where ConstraintTemplate starts.
				return new FixedMemoryArray<BGSMessageIcon>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<BGSMessageIcon>(24), (IntPtr)Address + offset, 2); // Type: BGSMessageIcon[2], Type ID: 5916
			}
		}

		/// <summary>
		/// Field ConstraintTemplate<br />
		/// Field offset: 0x000C8, Field address: 0x000C8<br />
		/// Field size: 16, Field type id: 3826
		/// </summary>
		TESModelRDT TESBipedModelForm.ConstraintTemplate
		{
			get
			{
				const int offset = 0x000C8; // Displacement: 0x000C8, Address: 0x000C8
				// The 16-byte field at 0xC8 ends at 0xD8 = 216, which is the type's full size.
				return MemoryObject.FromAddress<TESModelRDT>((IntPtr)Address + offset); // Type: TESModelRDT, Type ID: 3826
			}
		}

		#endregion

		#region Other Code

		/// <summary>
		/// Gets details of all compile time detected structures, classes, and enums available for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8607u); } }

		/// <summary>
		/// Returns the address to the requested class type instance. For example to cast to Actor if this is Character.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offs = default(int?);
			if (type == typeof(TESBipedModelForm)) offs = 0; // TESBipedModelForm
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
