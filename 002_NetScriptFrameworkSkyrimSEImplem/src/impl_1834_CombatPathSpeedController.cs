#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Reference-counted combat object. Its count is a 32-bit integer 8 bytes into the object.
	/// </summary>
	internal sealed unsafe class impl_1834_CombatPathSpeedController : VirtualObject, CombatPathSpeedController
	{
		/// <summary>
		/// Increments the reference count of the object.
		/// </summary>
		public void IncRef()
		{
			// The increment is interlocked so that counts taken from several threads are not lost.
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}

		/// <summary>
		/// Decrements the reference count of the object. Destroys the object when the count is 1.
		/// </summary>
		/// <returns>True if the object was destroyed.</returns>
		public bool DecRef()
		{
			// Only the caller that brings the count to 0 destroys the object, through vtable slot
			// 8 of the ref-counted base. Any other result leaves it alive.
			if(Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6196);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			// All three types share offset 0, so the count at +8 is valid for each view.
			if(typeof(T) == typeof(CombatPathSpeedController))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(CombatObject))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(NiRefObject))
			{
				__result = 0;
			}
			if(__result != null)
			{
				return base.Address + __result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
