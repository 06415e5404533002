using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generated from class TESAIForm

	#pragma warning disable CS1591, CS0108, CS0067

	/// <summary>
	/// Implements native type TESAIForm (id 8603) (size 40).<br />
	/// This class should not be used directly by any mod!<br />
	/// Instead use: SkyrimSE.GetImplementation&lt;TESAIForm&gt;(this nint address), SkyrimSE.GetImplementation&lt;TESAIForm&gt;(this IMemoryObject obj) or SkyrimSE.Allocate&lt;TESAIForm&gt;()!
	/// </summary>
	internal sealed class impl_219b_TESAIForm : VirtualObject, TESAIForm
	{
		#region Field Properties

		/// <summary>
		/// Field AIData<br />
		/// Field offset: 0x00008, Field address: 0x00008<br />
		/// Field size: 16, Field type id: 5940
		/// </summary>
		TESAIForm.Data TESAIForm.AIData
		{
			get
			{
				// Matches TESActorBase's AIData at 0xB8, which is the TESAIForm start 0xB0 plus 8.
				const int offset = 0x00008; // Displacement: 0x00008, Address: 0x00008
				return MemoryObject.FromAddress<TESAIForm.Data>((IntPtr)Address + offset); // Type: TESAIForm::Data, Type ID: 5940
			}
		}

		/// <summary>
		/// Field AIPackages<br />
		/// Field offset: 0x00018, Field address: 0x00018<br />
		/// Field size: 16, Field type id: 5944
		/// </summary>
		TESAIForm.PackageList TESAIForm.AIPackages
		{
			get
			{
				const int offset = 0x00018; // Displacement: 0x00018, Address: 0x00018
				return MemoryObject.FromAddress<TESAIForm.PackageList>((IntPtr)Address + offset); // Type: TESAIForm::PackageList, Type ID: 5944
			}
		}

		#endregion

		#region Other Code

		/// <summary>
		/// Gets details of all compile time detected structures, classes, and enums available for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8603u); } }

		/// <summary>
		/// Returns the address to the requested class type instance. For example to cast to Actor if this is Character.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Casting to any type not listed here returns zero.
			var type = typeof(T);

			var offs = default(int?);
			if (type == typeof(TESAIForm)) offs = 0; // TESAIForm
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
