/*
 * Wraps face morph data as a reference-counted native object that counts at Address + 8 with
 * atomic operations. The hair and head morph types reach this view through Cast at an 8-byte
 * offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;

    internal sealed class impl_0e44_BSFaceGenMorphData :
        VirtualObject, BSFaceGenMorphData
    {

		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 1 * 8, false);
		}

		public bool DecRef()
		{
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3652u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type key = typeof(T);
			int? num = null;
			if (key == typeof(BSFaceGenMorphData))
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
			// Any type other than the two listed yields IntPtr.Zero, so callers must check the
			// result before using it.
			return IntPtr.Zero;
		}
	}
}
