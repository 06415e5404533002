/*
 * Wraps a map entry as a reference-counted native object whose 32-bit count lives 8 bytes into it.
 * Both interface views in Cast start at the object's own address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;

    internal sealed class impl_0e43_BSFaceGenModelMap__Entry :
        VirtualObject, BSFaceGenModelMap.Entry
    {

		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 1 * 8, false);
		}

		public bool DecRef()
		{
			// Because the decrement is atomic, two concurrent callers cannot both see zero. Only
			// the caller that brings it to zero triggers the virtual call and gets true.
			if (Memory.InterlockedDecrement32(Address + 1 * 8, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3651u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type key = typeof(T);
			int? num = null;
			if (key == typeof(BSFaceGenModelMap.Entry))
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
