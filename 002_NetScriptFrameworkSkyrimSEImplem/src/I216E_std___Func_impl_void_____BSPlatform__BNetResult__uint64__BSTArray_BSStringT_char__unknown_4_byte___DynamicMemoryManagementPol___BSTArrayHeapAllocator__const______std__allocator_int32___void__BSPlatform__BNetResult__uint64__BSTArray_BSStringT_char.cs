/*
 * Presents objects that live in the game's native memory through managed interfaces, one sealed
 * wrapper class per native type. Each wrapper reaches that memory only through base.Address.
 * TypeInfos passes a fixed integer key to NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos,
 * and the keys run consecutively from 8558 to 8577 in declaration order. Cast<T> turns a requested
 * interface type into a pointer by adding a byte offset to base.Address, or returns IntPtr.Zero
 * when the wrapper does not list that interface. StealthMeter also exposes fields by reading at
 * fixed offsets through MemoryObject.FromAddress, so those offsets must match the native layout
 * exactly.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Function-object wrapper whose two interfaces, _Func_impl6 and _Func_base4, both begin at the
	/// object's own address, so Cast&lt;T&gt; returns base.Address unchanged for either of them.
	/// </summary>
	internal sealed class impl_216e_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const___ : VirtualObject, std0._Func_impl6<IntPtr, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>, std0._Func_base4<VoidGenericArgument, BSPlatform.BNetResult, ulong, BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>
	{
		/// <summary>
		/// Looks up type metadata by the fixed key 8558. Each class here passes its own distinct
		/// key, so a class copied without changing its key would report another type's information.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8558);
			}
		}
		/// <summary>
		/// Maps an interface type to the address of that interface's part of the object. The
		/// comparison is by exact Type identity, so a generic interface matches only with exactly
		/// these type arguments; for example, asking for the _Func_base4 whose last argument is int
		/// returns IntPtr.Zero here.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null means no listed interface has matched yet, and it stays null for any T not
			// checked below, including types unrelated to this object.
			int? num = null;
			if (typeFromHandle == typeof(std0._Func_impl6<IntPtr, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(std0._Func_base4<VoidGenericArgument, BSPlatform.BNetResult, ulong, BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>))
			{
				num = new int?(0);
			}
			// The offset is added to base.Address as read at call time; because both checks above
			// give 0, a successful cast returns base.Address itself.
			if (num != null)
			{
				return base.Address + num.Value;
			}
			// IntPtr.Zero is the only signal that T is not supported, so callers must test for it
			// before using the result as a pointer.
			return IntPtr.Zero;
		}
	}
	// <summary>
	// std::_Func_impl&lt;void (__cdecl*)(BSPlatform::BNetResult, unsigned __int64, char const *),std::allocator&lt;int&gt;,void,BSPlatform::BNetResult,unsigned __int64,char const *&gt;
	// </summary>
	internal sealed class impl_216f_std___Func_impl_void_____BSPlatform__BNetResult__uint64__char_const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__char_const___ : VirtualObject, std0._Func_impl6<IntPtr, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, string>, std0._Func_base4<VoidGenericArgument, BSPlatform.BNetResult, ulong, string>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8559);
			}
		}
		/// <summary>
		/// Same mapping as the class above, except that the last type argument is string where the
		/// native signature in the summary takes char const *, so T must use string to match.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(std0._Func_impl6<IntPtr, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, string>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(std0._Func_base4<VoidGenericArgument, BSPlatform.BNetResult, ulong, string>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// std::_Func_impl&lt;void (__cdecl*)(BSPlatform::BNetResult, unsigned __int64, int),std::allocator&lt;int&gt;,void,BSPlatform::BNetResult,unsigned __int64,int&gt;
	// </summary>
	internal sealed class impl_2170_std___Func_impl_void_____BSPlatform__BNetResult__uint64__int32___std__allocator_int32___void__BSPlatform__BNetResult__uint64__int32_ : VirtualObject, std0._Func_impl6<IntPtr, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, int>, std0._Func_base4<VoidGenericArgument, BSPlatform.BNetResult, ulong, int>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8560);
			}
		}
		/// <summary>
		/// Only the two listed generic interfaces with int as the last argument match; both resolve
		/// to offset 0.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(std0._Func_impl6<IntPtr, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, int>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(std0._Func_base4<VoidGenericArgument, BSPlatform.BNetResult, ulong, int>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Reference-count block wrappers such as this one place their _Ref_count_base part 8 bytes
	/// after the start, unlike the function-object wrappers above, where every interface sits at
	/// offset 0.
	/// </summary>
	internal sealed class impl_2171_std___Ref_count_del_alloc__const__SECURITY_FUNCTION_TABLE_A__bnet___impl__MemoryDeleter__const__SECURITY_FUNCTION_TABLE_A___bnet___impl__StdAllocator_void__ : VirtualObject, std0._Ref_count_del_alloc<_SECURITY_FUNCTION_TABLE_A, bnet._impl.MemoryDeleter<_SECURITY_FUNCTION_TABLE_A>, bnet._impl.StdAllocator<VoidGenericArgument>>, std0._Ref_count_base
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8561);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(std0._Ref_count_del_alloc<_SECURITY_FUNCTION_TABLE_A, bnet._impl.MemoryDeleter<_SECURITY_FUNCTION_TABLE_A>, bnet._impl.StdAllocator<VoidGenericArgument>>))
			{
				num = new int?(0);
			}
			// Example: for an object at 0x2000, Cast<std0._Ref_count_base>() returns 0x2008, while
			// a cast to the full _Ref_count_del_alloc type returns 0x2000.
			if (typeFromHandle == typeof(std0._Ref_count_base))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Metadata key 8562; Cast&lt;T&gt; recognizes the EventData deleter-based block at offset 0
	/// and _Ref_count_base at offset 8.
	/// </summary>
	internal sealed class impl_2172_std___Ref_count_del_alloc_bnet__Notification__EventData__bnet___impl__MemoryDeleter_bnet__Notification__EventData___bnet___impl__StdAllocator_void__ : VirtualObject, std0._Ref_count_del_alloc<bnet.Notification.EventData, bnet._impl.MemoryDeleter<bnet.Notification.EventData>, bnet._impl.StdAllocator<VoidGenericArgument>>, std0._Ref_count_base
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8562);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(std0._Ref_count_del_alloc<bnet.Notification.EventData, bnet._impl.MemoryDeleter<bnet.Notification.EventData>, bnet._impl.StdAllocator<VoidGenericArgument>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(std0._Ref_count_base))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same layout as the EventData block above: the UserWebSocket deleter-based block is at offset
	/// 0 and _Ref_count_base is at offset 8.
	/// </summary>
	internal sealed class impl_2173_std___Ref_count_del_alloc_bnet__Notification__UserWebSocket__bnet___impl__MemoryDeleter_bnet__Notification__UserWebSocket___bnet___impl__StdAllocator_void__ : VirtualObject, std0._Ref_count_del_alloc<bnet.Notification.UserWebSocket, bnet._impl.MemoryDeleter<bnet.Notification.UserWebSocket>, bnet._impl.StdAllocator<VoidGenericArgument>>, std0._Ref_count_base
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8563);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(std0._Ref_count_del_alloc<bnet.Notification.UserWebSocket, bnet._impl.MemoryDeleter<bnet.Notification.UserWebSocket>, bnet._impl.StdAllocator<VoidGenericArgument>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(std0._Ref_count_base))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// std::_Ref_count_del_alloc&lt;HINSTANCE__ *,bnet::_impl::MemoryDeleter&lt;HINSTANCE__&gt;,bnet::_impl::StdAllocator&lt;void&gt;&gt;
	// </summary>
	internal sealed class impl_2174_std___Ref_count_del_alloc_HINSTANCE_____bnet___impl__MemoryDeleter_HINSTANCE______bnet___impl__StdAllocator_void__ : VirtualObject, std0._Ref_count_del_alloc<HINSTANCE__, bnet._impl.MemoryDeleter<HINSTANCE__>, bnet._impl.StdAllocator<VoidGenericArgument>>, std0._Ref_count_base
	{
		/// <summary>
		/// Metadata key 8564. Apart from its type arguments, this class matches the other
		/// _Ref_count_del_alloc wrappers.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8564);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(std0._Ref_count_del_alloc<HINSTANCE__, bnet._impl.MemoryDeleter<HINSTANCE__>, bnet._impl.StdAllocator<VoidGenericArgument>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(std0._Ref_count_base))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// StdAllocator&lt;void&gt;
	// </summary>
	internal sealed class impl_2175_StdAllocator_void_ : MemoryObject, StdAllocator<VoidGenericArgument>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8565);
			}
		}
		/// <summary>
		/// This wrapper derives from MemoryObject rather than VirtualObject and implements one
		/// interface, so only StdAllocator&lt;VoidGenericArgument&gt; is recognized, at offset 0.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(StdAllocator<VoidGenericArgument>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// StdAllocator&lt;void&gt;::_impl
	// </summary>
	internal sealed class impl_2176_StdAllocator_void____impl : MemoryObject, StdAllocator<VoidGenericArgument>._impl
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8566);
			}
		}
		/// <summary>
		/// StdAllocator&lt;VoidGenericArgument&gt;._impl is a nested type distinct from
		/// StdAllocator&lt;VoidGenericArgument&gt; itself, so asking this wrapper for the outer
		/// type returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(StdAllocator<VoidGenericArgument>._impl))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// StdAllocator&lt;void&gt;::_impl::StdAllocator&lt;void&gt;
	// </summary>
	internal sealed class impl_2177_StdAllocator_void____impl__StdAllocator_void_ : MemoryObject, StdAllocator<VoidGenericArgument>._impl.StdAllocator<VoidGenericArgument>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8567);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the doubly nested StdAllocator type matches. The outer StdAllocator and _impl
			// types handled by the two wrappers above do not match here.
			if (typeFromHandle == typeof(StdAllocator<VoidGenericArgument>._impl.StdAllocator<VoidGenericArgument>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// std::_Ref_count_del_alloc&lt;HINSTANCE__ *,bnet::anonymous_namespace_::ModuleDeleter,StdAllocator&lt;void&gt;::_impl::StdAllocator&lt;void&gt;&gt;
	// </summary>
	internal sealed class impl_2178_std___Ref_count_del_alloc_HINSTANCE_____bnet__anonymous_namespace__ModuleDeleter__StdAllocator_void____impl__StdAllocator_void__ : VirtualObject, std0._Ref_count_del_alloc<HINSTANCE__, bnet.anonymous_namespace.ModuleDeleter, StdAllocator<VoidGenericArgument>._impl.StdAllocator<VoidGenericArgument>>, std0._Ref_count_base
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8568);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The allocator argument here is the nested StdAllocator type rather than
			// bnet._impl.StdAllocator, and Cast compares the full type, so the bnet-allocator form
			// of this block is not recognized; offsets are still 0 and 8.
			if (typeFromHandle == typeof(std0._Ref_count_del_alloc<HINSTANCE__, bnet.anonymous_namespace.ModuleDeleter, StdAllocator<VoidGenericArgument>._impl.StdAllocator<VoidGenericArgument>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(std0._Ref_count_base))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// std::_Ref_count_obj_alloc&lt;bnet::Notification::EventData,bnet::_impl::StdAllocator&lt;void&gt;&gt;
	// </summary>
	internal sealed class impl_2179_std___Ref_count_obj_alloc_bnet__Notification__EventData__bnet___impl__StdAllocator_void__ : VirtualObject, std0._Ref_count_obj_alloc<bnet.Notification.EventData, bnet._impl.StdAllocator<VoidGenericArgument>>, std0._Ref_count_base
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8569);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// _Ref_count_obj_alloc and _Ref_count_del_alloc are separate interface types, so
			// asking this wrapper for the _del_alloc form over the same EventData returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(std0._Ref_count_obj_alloc<bnet.Notification.EventData, bnet._impl.StdAllocator<VoidGenericArgument>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(std0._Ref_count_base))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// std::_Ref_count_obj_alloc&lt;bnet::Notification::UserWebSocket,bnet::_impl::StdAllocator&lt;void&gt;&gt;
	// </summary>
	internal sealed class impl_217a_std___Ref_count_obj_alloc_bnet__Notification__UserWebSocket__bnet___impl__StdAllocator_void__ : VirtualObject, std0._Ref_count_obj_alloc<bnet.Notification.UserWebSocket, bnet._impl.StdAllocator<VoidGenericArgument>>, std0._Ref_count_base
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8570);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Same 0 and 8 offsets as the EventData _Ref_count_obj_alloc wrapper above; only the
			// wrapped type differs.
			if (typeFromHandle == typeof(std0._Ref_count_obj_alloc<bnet.Notification.UserWebSocket, bnet._impl.StdAllocator<VoidGenericArgument>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(std0._Ref_count_base))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// std::allocator&lt;char&gt;
	// </summary>
	internal sealed class impl_217b_std__allocator_char_ : MemoryObject, std0.allocator<sbyte>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8571);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The char type is represented as sbyte, so T must be std0.allocator<sbyte>;
			// allocator<byte> or allocator<char> do not match.
			if (typeFromHandle == typeof(std0.allocator<sbyte>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// std::basic_stringbuf&lt;char,std::char_traits&lt;char&gt;,std::allocator&lt;char&gt;&gt;
	// </summary>
	internal sealed class impl_217c_std__basic_stringbuf_char__std__char_traits_char___std__allocator_char__ : VirtualObject, std0.basic_stringbuf<sbyte, NetScriptFramework.unknown, std0.allocator<sbyte>>, std0.basic_streambuf<sbyte, NetScriptFramework.unknown>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8572);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(std0.basic_stringbuf<sbyte, NetScriptFramework.unknown, std0.allocator<sbyte>>))
			{
				num = new int?(0);
			}
			// The basic_streambuf part is reported 8 bytes in; for a stringbuf at 0x3000, the
			// streambuf pointer is 0x3008.
			if (typeFromHandle == typeof(std0.basic_streambuf<sbyte, NetScriptFramework.unknown>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// std::basic_stringstream&lt;char,std::char_traits&lt;char&gt;,std::allocator&lt;char&gt;&gt;
	// </summary>
	internal sealed class impl_217d_std__basic_stringstream_char__std__char_traits_char___std__allocator_char__ : MemoryObject, std0.basic_stringstream<sbyte, NetScriptFramework.unknown, std0.allocator<sbyte>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8573);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Single-interface MemoryObject wrapper: only the full basic_stringstream type
			// matches, at offset 0.
			if (typeFromHandle == typeof(std0.basic_stringstream<sbyte, NetScriptFramework.unknown, std0.allocator<sbyte>>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// StealthMeter
	// </summary>
	internal sealed class impl_217e_StealthMeter : VirtualObject, StealthMeter, HUDObject
	{
		/// <summary>
		/// Explicit interface implementations, reachable only through a HUDObject or StealthMeter
		/// reference, not through the class type. Each getter calls MemoryObject.FromAddress on
		/// every access, so nothing is cached in this class.
		/// </summary>
		GPtr<GFxMovieView> HUDObject.View
		{
			get
			{
				return MemoryObject.FromAddress<GPtr<GFxMovieView>>(base.Address + 0x8);
			}
		}
		GFxValue HUDObject.Root
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(base.Address + 0x10);
			}
		}
		/// <summary>
		/// The GFxValue fields start at 0x10 and step by 0x18 (0x10, 0x28, 0x40, 0x58, 0x70). With
		/// the meter at 0x5000, SneakText is read at 0x5070.
		/// </summary>
		GFxValue StealthMeter.StealthMeterObject
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(base.Address + 0x28);
			}
		}
		GFxValue StealthMeter.SneakAnim
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(base.Address + 0x40);
			}
		}
		GFxValue StealthMeter.SneakTextHolder
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(base.Address + 0x58);
			}
		}
		GFxValue StealthMeter.SneakText
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(base.Address + 0x70);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8574);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// StealthMeter and HUDObject both resolve to base.Address, so View at +0x8 and Root at
			// +0x10 are the same memory whichever interface pointer the caller casts to.
			if (typeFromHandle == typeof(StealthMeter))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(HUDObject))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper with no field accessors; it has only TypeInfos and a Cast&lt;T&gt; that recognizes
	/// StreamingInstallMenu at offset 0.
	/// </summary>
	internal sealed class impl_217f_StreamingInstallMenu : VirtualObject, StreamingInstallMenu
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8575);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(StreamingInstallMenu))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// StructArrayImplementation
	// </summary>
	internal sealed class impl_2180_StructArrayImplementation : VirtualObject, StructArrayImplementation, hkDataArrayImpl, hkDataRefCounted
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8576);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(StructArrayImplementation))
			{
				num = new int?(0);
			}
			// hkDataArrayImpl and hkDataRefCounted both resolve to offset 8, while
			// StructArrayImplementation itself is at 0; for an object at 0x6000,
			// Cast<hkDataRefCounted>() returns 0x6008.
			if (typeFromHandle == typeof(hkDataArrayImpl))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(hkDataRefCounted))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	// <summary>
	// StructArrayImplementation::Object
	// </summary>
	internal sealed class impl_2181_StructArrayImplementation__Object : VirtualObject, StructArrayImplementation.Object, hkDataObjectImpl, hkDataRefCounted
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8577);
			}
		}
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(StructArrayImplementation.Object))
			{
				num = new int?(0);
			}
			// Mirrors StructArrayImplementation's mapping with hkDataObjectImpl in place of
			// hkDataArrayImpl. hkDataArrayImpl is not checked in this class, so casting to it
			// yields IntPtr.Zero.
			if (typeFromHandle == typeof(hkDataObjectImpl))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(hkDataRefCounted))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
