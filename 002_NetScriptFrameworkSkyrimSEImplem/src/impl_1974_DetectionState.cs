/*
 * Wraps a native DetectionState that is reference counted like an NiRefObject, with its count at
 * 0x8, and exposes one integer read from 0x10. DecRef returns true only when its atomic decrement
 * reaches zero, after it calls virtual slot 8 through the NiRefObject view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [1974 : Skyrim.DetectionState]
	[TypeInfo(6516)]
	internal sealed class impl_1974_DetectionState : VirtualObject, DetectionState
	{
		#region Properties
		/// <summary>
		/// A raw signed 32-bit read with no caching, so each access reflects the current native
		/// value.
		/// </summary>
		int DetectionState.DetectionCalculatedValue { get { return Memory.ReadInt32(this.Address + 0x10); } }
		#endregion

		#region Type Info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6516u); } }
		#endregion

		#region Functions
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}

		public bool DecRef()
		{
			// A count of 1 becomes 0 and triggers the call; any non-zero result leaves the object
			// alone and returns false.
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		#endregion

		#region Internals
		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? __off = null;
			if (type == typeof(DetectionState))
			{
				__off = 0x0;
			}
			if (type == typeof(NiRefObject))
			{
				__off = 0x0;
			}
			if (__off != null)
			{

				return this.Address + __off.Value;

			}
			return IntPtr.Zero;
		}
		#endregion
		#endregion
	}
	#endregion
}
