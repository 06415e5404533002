/*
 * Wraps a native face model as a reference-counted object. IncRef and DecRef atomically adjust the
 * 32-bit count 8 bytes into the object, and Cast gives the model and NiRefObject views at the same
 * address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;

    internal sealed class impl_0e40_BSFaceGenModel :
        VirtualObject, BSFaceGenModel
    {

		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 1 * 8, false);
		}

		public bool DecRef()
		{
			// The virtual call through the NiRefObject view runs only when the decrement lands
			// exactly on zero, and only then does DecRef return true.
			if (Memory.InterlockedDecrement32(Address + 1 * 8, false) == 0)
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3648u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type key = typeof(T);
			int? num = null;
			if (key == typeof(BSFaceGenModel))
			{
				num = 0;
			}
			if (key == typeof(NiRefObject))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
