using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using IVirtualObject = global::NetScriptFramework.IVirtualObject;
#if false // aliases of types that nothing declares and nothing here uses
	using WritableTypeAttribute = global::NetScriptFramework.WritableTypeAttribute;
#endif

	/// <summary>
	/// MessageBoxMenu view; every base type in its chain sits at offset 0, so any supported cast
	/// returns Address unchanged.
	/// </summary>
	internal sealed class impl_1e9b_MessageBoxMenu : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.MessageBoxMenu // MessageBoxMenu, 0x01E9B
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7835u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MessageBoxMenu))
				offset = 0;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.IMenu))
				offset = 0;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.FxDelegateHandler))
				offset = 0;
			// Generic bases are matched by exact closed type, so only these type arguments match;
			// other instantiations fall through to IntPtr.Zero.
			if(type == typeof(global::NetScriptFramework.SkyrimSE.GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
				offset = 0;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
				offset = 0;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.GRefCountImpl))
				offset = 0;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.GRefCountImplCore))
				offset = 0;
			if(offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
		int global::NetScriptFramework.SkyrimSE.GRefCountImplCore.RefCount
		{
			get
			{
				// Reads the 32-bit reference count at offset 8 as it is at the moment of the call;
				// nothing here changes it.
				return global::NetScriptFramework.Memory.ReadInt32((Address + 8));
			}
		}
		global::NetScriptFramework.SkyrimSE.GPtr<global::NetScriptFramework.SkyrimSE.GFxMovieView> global::NetScriptFramework.SkyrimSE.IMenu.View
		{
			get
			{
				// Wraps the GPtr stored at offset 16 as a view in place, without following the
				// pointer.
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.GPtr<global::NetScriptFramework.SkyrimSE.GFxMovieView>>((Address + 16));
			}
		}
		byte global::NetScriptFramework.SkyrimSE.IMenu.MenuDepth
		{
			get
			{
				return (global::NetScriptFramework.Memory.ReadUInt8((Address + 24)));
			}
		}
		global::NetScriptFramework.SkyrimSE.IMenuFlags global::NetScriptFramework.SkyrimSE.IMenu.MenuFlags
		{
			get
			{
				// The raw 32-bit value at offset 28 is cast directly to IMenuFlags, so unnamed
				// bits are kept in the result.
				return (global::NetScriptFramework.SkyrimSE.IMenuFlags)(global::NetScriptFramework.Memory.ReadUInt32((Address + 28)));
			}
		}
		global::NetScriptFramework.SkyrimSE.InputContextIds global::NetScriptFramework.SkyrimSE.IMenu.Context
		{
			get
			{
				// The signed 32-bit value at offset 32 is cast to InputContextIds; values outside
				// the named members are not rejected.
				return (global::NetScriptFramework.SkyrimSE.InputContextIds)(global::NetScriptFramework.Memory.ReadInt32((Address + 32)));
			}
		}
		global::NetScriptFramework.SkyrimSE.GPtr<global::NetScriptFramework.SkyrimSE.FxDelegate> global::NetScriptFramework.SkyrimSE.IMenu.Delegate
		{
			get
			{
				// Wraps the GPtr field at offset 40 in place, the same way as View.
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.GPtr<global::NetScriptFramework.SkyrimSE.FxDelegate>>((Address + 40));
			}
		}
	}
}
