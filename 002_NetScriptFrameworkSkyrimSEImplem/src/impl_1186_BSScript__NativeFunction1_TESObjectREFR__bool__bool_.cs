/*
 * Presents a native script function object stored at Address as NativeFunction1,
 * NativeFunctionBase and IFunction, here for the variant whose type arguments are TESObjectREFR,
 * bool and bool. The three IFunction names come from virtual calls on the native object. The base
 * fields, flags and doc string come from direct reads at offsets 0x10 to 0x48. ToString reads the
 * names to build a label, and Cast supplies per-interface addresses for the framework.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1186_BSScript__NativeFunction1_TESObjectREFR__bool__bool_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction1<TESObjectREFR, bool, bool>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The value returned by the virtual call at 0x80 is taken as a pointer, not as
				// text. The text is only available after FromAddress wraps that pointer as a
				// BSFixedString.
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
			// IsStatic, IsCallableFromTasklet and IsLatent each own one byte, at 0x40, 0x41 and
			// 0x42, and test only its lowest bit. A byte of 0x01 reads as true and 0xFE as false.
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
		/// <summary>
		/// DocString sits at 0x48, right after the 4-byte UserFlags at 0x44. It ends the run of
		/// fields this class reads.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 0x48); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1186); }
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
			if (__type == typeof(BSScript.NativeFunction1<TESObjectREFR, bool, bool>))
				__offset = 0;
			if (__type == typeof(BSScript.NF_util.NativeFunctionBase))
				__offset = 0;
			if (__type == typeof(BSScript.IFunction))
				__offset = 0;
			// Requesting BSIntrusiveRefCounted on an object at 0x2000 gives 0x2008. Requesting any
			// interface this method does not list gives IntPtr.Zero, which callers must handle.
			if (__type == typeof(BSIntrusiveRefCounted))
				__offset = 8;
			if (__offset.HasValue)
				return Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
