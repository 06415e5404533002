/*
 * Wraps head morph data with the same layout as the hair variant. The morph-data and NiRefObject
 * views sit 8 bytes in, so Cast adds 8 for them and the reference count is addressed at Address +
 * 16.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;

    internal sealed class impl_0e46_BSFaceGenMorphDataHead :
        VirtualObject, BSFaceGenMorphDataHead
    {

		/// <summary>
		/// Performs manual reference increment.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 2 * 8, false);
		}

		/// <summary>
		/// Performs manual reference decrement.
		/// </summary>
		/// <returns>True if object is released.</returns>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 2 * 8, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[]
				{
				});
				return true;
			}
			return false;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3654u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type key = typeof(T);
			int? num = null;
			if (key == typeof(BSFaceGenMorphDataHead))
			{
				num = 0;
			}
			if (key == typeof(BSFaceGenMorphData))
			{
				// For example, with the object at 0x1000, Cast<BSFaceGenMorphData>() returns
				// 0x1008, while Cast<BSFaceGenMorphDataHead>() returns 0x1000.
				num = 8;
			}
			if (key == typeof(NiRefObject))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
