/*
 * Exposes a native script function object that lives in game memory at Address through the
 * NativeFunction1, NativeFunctionBase and IFunction interfaces, and keeps no state of its own
 * beyond that address. The three IFunction name properties go through virtual calls on the native
 * object, while the NativeFunctionBase members read fields at fixed offsets directly. ToString
 * joins the three virtual-call names into a readable label, and Cast maps an interface type to the
 * address where that view of the object starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1183_BSScript__NativeFunction1_TESObjectCELL__void__TESNPC__ : NetScriptFramework.VirtualObject, BSScript.NativeFunction1<TESObjectCELL, NetScriptFramework.VoidGenericArgument, TESNPC>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls the virtual function at byte offset 0x80 of the IFunction table with this
				// object as the receiver, and treats the returned pointer as a BSFixedString. When
				// no wrapper results, the property returns null instead of reading Text.
				BSFixedString __retval = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x80));
				if (__retval != null)
					return __retval.Text;
				return null;
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString __retval = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x8));
				if (__retval != null)
					return __retval.Text;
				return null;
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString __retval = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x10));
				if (__retval != null)
					return __retval.Text;
				return null;
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			// The base fields are read in place rather than through virtual calls. The three name
			// strings sit 8 bytes apart at 0x10, 0x18 and 0x20, so a layout change must move all
			// of these offsets together.
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 0x10); }
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 0x18); }
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 0x20); }
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get { return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 0x28); }
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 0x30); }
		}
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			// Only bit 0 of the byte is tested, so a byte of 0x03 reads as true and 0x02 as false.
			// The other two flags use the same rule at 0x41 and 0x42.
			get { return (Memory.ReadUInt8(Address + 0x40) & 1) != 0; }
		}
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get { return (Memory.ReadUInt8(Address + 0x41) & 1) != 0; }
		}
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get { return (Memory.ReadUInt8(Address + 0x42) & 1) != 0; }
		}
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get { return Memory.ReadUInt32(Address + 0x44); }
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 0x48); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1183); }
		}
		public override string ToString()
		{
			StringBuilder s = new StringBuilder(128);
			int count = 0;
			s.Append(base.ToString());
			string __typetext;

			string fileName = ((BSScript.IFunction)this).SourceFileName;
			if (string.IsNullOrEmpty(fileName))
				fileName = "<unknown_file>";
			string functionName = ((BSScript.IFunction)this).FunctionName;
			if (string.IsNullOrEmpty(functionName))
				functionName = "<unnamed_function>";
			string objectName = ((BSScript.IFunction)this).ObjectTypeName;
			if (string.IsNullOrEmpty(objectName))
				objectName = "<unnamed_type>";

			__typetext = "File: " + fileName + ", Type: " + objectName + ", Name: " + functionName;

			if (!string.IsNullOrEmpty(__typetext))
			{
				s.Append(++count == 1 ? "(" : ", ");
				s.Append(__typetext);
			}

			if (count > 0)
				s.Append(')');
			return s.ToString();
		}
		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __offset = null;
			// All three function interfaces share the object's start, so they return Address
			// unchanged. BSIntrusiveRefCounted begins 8 bytes in, so on an object at 0x1000 it
			// yields 0x1008, and any other type gives IntPtr.Zero.
			if (__type == typeof(BSScript.NativeFunction1<TESObjectCELL, NetScriptFramework.VoidGenericArgument, TESNPC>))
				__offset = 0;
			if (__type == typeof(BSScript.NF_util.NativeFunctionBase))
				__offset = 0;
			if (__type == typeof(BSScript.IFunction))
				__offset = 0;
			if (__type == typeof(BSIntrusiveRefCounted))
				__offset = 8;
			if (__offset.HasValue)
				return Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
