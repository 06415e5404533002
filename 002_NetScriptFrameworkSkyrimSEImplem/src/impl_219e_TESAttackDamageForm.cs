using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generated from class TESAttackDamageForm

	#pragma warning disable CS1591, CS0108, CS0067

	/// <summary>
	/// Implements native type TESAttackDamageForm (id 8606) (size 16).<br />
	/// This class should not be used directly by any mod!<br />
	/// Instead use: SkyrimSE.GetImplementation&lt;TESAttackDamageForm&gt;(this nint address), SkyrimSE.GetImplementation&lt;TESAttackDamageForm&gt;(this IMemoryObject obj) or SkyrimSE.Allocate&lt;TESAttackDamageForm&gt;()!
	/// </summary>
	internal sealed class impl_219e_TESAttackDamageForm : VirtualObject, TESAttackDamageForm
	{
		#region Field Properties

		/// <summary>
		/// Field AttackDamage<br />
		/// Field offset: 0x00008, Field address: 0x00008<br />
		/// Field size: 2, Field type id: 16
		/// </summary>
		ushort TESAttackDamageForm.AttackDamage
		{
			// Offset 8 follows the vtable. The value is an unsigned 16-bit number, so it ranges
			// from 0 to 65535.
			get
			{
				const int offset = 0x00008; // Displacement: 0x00008, Address: 0x00008
				return Memory.ReadUInt16((IntPtr)Address + offset, false); // Type: unsigned __int16, Type ID: 16
			}
		}

		#endregion

		#region Other Code

		/// <summary>
		/// Gets details of all compile time detected structures, classes, and enums available for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8606u); } }

		/// <summary>
		/// Returns the address to the requested class type instance. For example to cast to Actor if this is Character.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Casting to any type not listed here returns zero.
			var type = typeof(T);

			var offs = default(int?);
			if (type == typeof(TESAttackDamageForm)) offs = 0; // TESAttackDamageForm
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
