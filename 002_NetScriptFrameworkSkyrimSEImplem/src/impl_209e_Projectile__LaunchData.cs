using System;
using System.Collections.Generic;
using Interlocked = System.Threading.Interlocked;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>NetScriptFramework implementation class for 'Projectile.LaunchData'. This class is build around 0% knowledge (0/1) according to 'Skyrim Special Edition' (version 1.5.40.0).</para>
	/// <para>See also original C++ header for more information: TESObjectREFRs.h.</para>
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Runtime.InteropServices.Guid("C48BB775-3E09-4BB6-B973-8A527E98EBC5")]
	internal sealed class impl_209e_Projectile__LaunchData : VirtualObject, Projectile.LaunchData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// <para>Get all structs that describes type instance members for this class.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Found in Skyrim Special Edition
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8350u);
			}
		}

		/// <summary>
		/// <para>Reinterprets the memory address of this object as the address of the specified type based on rules about inheritance in native code.</para>
		/// <para>The object's memory address is the same, but actual relative offset that represents different interface implementations differ.</para>
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// LaunchData exposes only its own type at offset 0; every other type yields
			// IntPtr.Zero.
			if (type == typeof(Projectile.LaunchData)) offset = 0x0;
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
