using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generated from class TESAnimGroup

	#pragma warning disable CS1591, CS0108, CS0067

	/// <summary>
	/// Implements native type TESAnimGroup (id 8605) (size 32).<br />
	/// This class should not be used directly by any mod!<br />
	/// Instead use: SkyrimSE.GetImplementation&lt;TESAnimGroup&gt;(this nint address), SkyrimSE.GetImplementation&lt;TESAnimGroup&gt;(this IMemoryObject obj) or SkyrimSE.Allocate&lt;TESAnimGroup&gt;()!
	/// </summary>
	internal sealed class impl_219d_TESAnimGroup : VirtualObject, TESAnimGroup
	{
		#region Method Implementations

		/// <summary>
		/// Method NiRefObject.IncRef
		/// </summary>
		public void IncRef()
		{
			// The reference count is a 32-bit value at offset 8, right after the vtable. It is
			// changed atomically because several threads may hold references.
			Memory.InterlockedIncrement32((IntPtr)Address + 8, false);
		}

		/// <summary>
		/// Method NiRefObject.DecRef
		/// </summary>
		public bool DecRef()
		{
			// The object is destroyed through vtable slot 8 only when the count drops to exactly
			// zero. After a true return the address must not be used.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		#endregion

		#region Other Code

		/// <summary>
		/// Gets details of all compile time detected structures, classes, and enums available for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8605u); } }

		/// <summary>
		/// Returns the address to the requested class type instance. For example to cast to Actor if this is Character.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offs = default(int?);
			if (type == typeof(NiRefObject)) offs = 0; // NiRefObject
			if (type == typeof(TESAnimGroup)) offs = 0; // TESAnimGroup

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
