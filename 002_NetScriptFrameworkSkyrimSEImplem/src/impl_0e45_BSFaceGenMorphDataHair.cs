/*
 * Wraps hair morph data whose BSFaceGenMorphData and NiRefObject parts begin 8 bytes into the
 * object rather than at its start. Reference counting and Cast both depend on that layout, so the
 * count and base-view addresses are 8 bytes further in than in the plain morph data type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;

    internal sealed class impl_0e45_BSFaceGenMorphDataHair :
        VirtualObject, BSFaceGenMorphDataHair
    {

		/// <summary>
		/// Performs manual reference increment.
		/// </summary>
		public void IncRef()
		{
			// Address + 16 is the Address + 8 base view plus the 8-byte count offset that the base
			// morph type uses.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3653u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type key = typeof(T);
			int? num = null;
			if (key == typeof(BSFaceGenMorphDataHair))
			{
				num = 0;
			}
			if (key == typeof(BSFaceGenMorphData))
			{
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
