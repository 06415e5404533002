#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Reference-counted combat object whose counted base sits 8 bytes in, so the count is at 16
	/// rather than 8.
	/// </summary>
	internal sealed unsafe class impl_1835_CombatTargetSelector : VirtualObject, CombatTargetSelector
	{
		/// <summary>
		/// Increments the reference count of the object.
		/// </summary>
		public void IncRef()
		{
			// The count lives at 16: the ref-counted base starts at 8 and its count is 8 bytes
			// further in.
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		/// <summary>
		/// Decrements the reference count of the object. Destroys the object when the count is 1.
		/// </summary>
		/// <returns>True if the object was destroyed.</returns>
		public bool DecRef()
		{
			// Destroys the object only when the interlocked decrement reaches 0. Any other value
			// returns false.
			if(Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6197);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CombatTargetSelector))
			{
				__result = 0;
			}
			// The combat and ref-counted bases begin 8 bytes in, so casting to them returns
			// address + 8.
			if(typeof(T) == typeof(CombatObject))
			{
				__result = 8;
			}
			if(typeof(T) == typeof(NiRefObject))
			{
				__result = 8;
			}
			if(__result != null)
			{
				return base.Address + __result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
