using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generated from class TESAmbushPackageData

	#pragma warning disable CS1591, CS0108, CS0067

	/// <summary>
	/// Implements native type TESAmbushPackageData (id 8604) (size 16).<br />
	/// This class should not be used directly by any mod!<br />
	/// Instead use: SkyrimSE.GetImplementation&lt;TESAmbushPackageData&gt;(this nint address), SkyrimSE.GetImplementation&lt;TESAmbushPackageData&gt;(this IMemoryObject obj) or SkyrimSE.Allocate&lt;TESAmbushPackageData&gt;()!
	/// </summary>
	internal sealed class impl_219c_TESAmbushPackageData : VirtualObject, TESAmbushPackageData
	{
		#region Other Code

		/// <summary>
		/// Gets details of all compile time detected structures, classes, and enums available for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8604u); } }

		/// <summary>
		/// Returns the address to the requested class type instance. For example to cast to Actor if this is Character.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// There are no field accessors; this wrapper offers only type info and casts. Both
			// listed types share address 0.
			var type = typeof(T);

			var offs = default(int?);
			if (type == typeof(TESAmbushPackageData)) offs = 0; // TESAmbushPackageData
			if (type == typeof(TESPackageData)) offs = 0; // TESPackageData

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
