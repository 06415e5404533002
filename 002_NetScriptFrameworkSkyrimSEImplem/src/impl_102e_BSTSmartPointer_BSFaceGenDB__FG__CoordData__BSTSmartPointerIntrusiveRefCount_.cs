/*
 * Wraps a native smart pointer to BSFaceGenDB.FG.CoordData. Target reads the pointer stored at the
 * wrapper's Address and wraps it as a CoordData object. Cast resolves only the smart-pointer
 * interface, at offset zero.
 */
using System;
using nsf = NetScriptFramework;
using nsfm = NetScriptFramework.Memory;
using nsft = NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_102e_BSTSmartPointer_BSFaceGenDB__FG__CoordData__BSTSmartPointerIntrusiveRefCount_ : nsf::MemoryObject, BSTSmartPointer<BSFaceGenDB.FG.CoordData, unknown>
	{
		/// <summary>
		/// This explicit interface member is reachable only through the BSTSmartPointer interface.
		/// It reads the pointer-sized value at Address and passes it to FromAddress, so the target
		/// is re-read on each access.
		/// </summary>
		BSFaceGenDB.FG.CoordData BSTSmartPointer<BSFaceGenDB.FG.CoordData, unknown>.Target => FromAddress<BSFaceGenDB.FG.CoordData>(nsfm.ReadPointer(Address, false));

		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4142);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// The second type argument must be exactly `unknown`, as declared in the class header.
			if (t == typeof(BSTSmartPointer<BSFaceGenDB.FG.CoordData, unknown>))
				offset = 0x0;
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_102e_BSTSmartPointer_BSFaceGenDB__FG__CoordData__BSTSmartPointerIntrusiveRefCount_()
		{

		}
	}
}
