/*
 * Wraps a native-function object in game memory at this.Address and exposes it through the
 * BSScript.IFunction and NativeFunctionBase interfaces, with IngredientItem and a void result as
 * generic arguments. The three IFunction names come from virtual calls, and the base fields are
 * read from fixed offsets 0x10 to 0x48. Every property reads live memory on each access, and
 * nothing is cached. ToString joins the three virtual-call names, and Cast<T> maps interface types
 * to sub-object addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_10f1_BSScript__NativeFunction0_IngredientItem__void_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction0<IngredientItem, NetScriptFramework.VoidGenericArgument>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		/// <summary>
		/// Passes vtable byte offset 128 to InvokeVTableThisCall through the IFunction view and
		/// wraps the returned address as a BSFixedString, so the text is whatever the native object
		/// reports at call time.
		/// </summary>
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				BSFixedString fixedString = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				// The cast to object forces a plain reference null test that skips any == operator
				// BSFixedString defines, and a null wrapper yields a null string instead of
				// throwing.
				return (object)fixedString != null ? fixedString.Text : null;
			}
		}
		
		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString fixedString = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
				return (object)fixedString != null ? fixedString.Text : null;
			}
		}
		
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString fixedString = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
				return (object)fixedString != null ? fixedString.Text : null;
			}
		}
		
		/// <summary>
		/// FuncName, ClassName and StateName are three consecutive 8-byte slots at 0x10, 0x18 and
		/// 0x20, read directly rather than through the vtable like the IFunction names.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}
		
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
			}
		}
		
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
			}
		}
		
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
			}
		}
		
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
			}
		}
		
		/// <summary>
		/// Only bit 0 of the byte at 0x40 counts, so 0x02 reads as false and 0x03 as true;
		/// IsCallableFromTasklet and IsLatent apply the same test at 0x41 and 0x42.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8((IntPtr)(this.Address + 0x40), false) & 0x1) != 0;
			}
		}
		
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8((IntPtr)(this.Address + 0x41), false) & 0x1) != 0;
			}
		}
		
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8((IntPtr)(this.Address + 0x42), false) & 0x1) != 0;
			}
		}
		
		/// <summary>
		/// Four bytes at 0x44, just past the three flag bytes; no property here reads the byte at
		/// 0x43.
		/// </summary>
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32((IntPtr)(this.Address + 0x44), false);
			}
		}
		
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
			}
		}
		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4337);
			}
		}
		
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int tmpnr_ = 0;
			
			sb.Append(base.ToString());
			
			string tmpVar0 = null;
			{
				impl_10f1_BSScript__NativeFunction0_IngredientItem__void_ p = (impl_10f1_BSScript__NativeFunction0_IngredientItem__void_)this;
				string a_sourceFileName = ((BSScript.IFunction)p).SourceFileName;
				if (String.IsNullOrEmpty(a_sourceFileName))
				{
					a_sourceFileName = "<unknown_file>";
				}
				string a_functionName = ((BSScript.IFunction)p).FunctionName;
				if (String.IsNullOrEmpty(a_functionName))
				{
					a_functionName = "<unnamed_function>";
				}
				string a_objectTypeName = ((BSScript.IFunction)p).ObjectTypeName;
				if (String.IsNullOrEmpty(a_objectTypeName))
				{
					a_objectTypeName = "<unnamed_type>";
				}
				tmpVar0 = ((("File: " + a_sourceFileName) + ", Type: ") + a_objectTypeName) + ", Name: " + a_functionName;
			}
			// The summary always begins with the literal "File: ", so this branch always runs once
			// and the counter reaches 1. The result is base text plus "(File: <unknown_file>,
			// Type: X, Name: Y)" when the file name is null or empty.
			if (tmpVar0 != null && tmpVar0.Length > 0)
			{
				int tmpIndex0 = tmpnr_ + 1;
				tmpnr_ = tmpIndex0;
				sb.Append(tmpIndex0 == 1 ? "(" : ", ");
				
				sb.Append(tmpVar0);
			}
			
			if (tmpnr_ > 0)
			{
				sb.Append(")");
			}
			
			return sb.ToString();
		}
		
		/// <summary>
		/// Yields Address plus the sub-object's byte offset: 0 for the three function interfaces
		/// and 8 for BSIntrusiveRefCounted, so Address 0x1000 gives 0x1008 for the latter.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tmpVar1 = typeof(T);
			int? tmpVar2 = default(int?);
			if (tmpVar1 == typeof(BSScript.NativeFunction0<IngredientItem, NetScriptFramework.VoidGenericArgument>)) tmpVar2 = 0;
			if (tmpVar1 == typeof(BSScript.NF_util.NativeFunctionBase)) tmpVar2 = 0;
			if (tmpVar1 == typeof(BSScript.IFunction)) tmpVar2 = 0;
			if (tmpVar1 == typeof(BSIntrusiveRefCounted)) tmpVar2 = 8;
			
			if (tmpVar2 != null)
			{
				return (IntPtr)this.Address + tmpVar2.Value;
			}
			
			// Any unmapped T, including IMemoryObject and IVirtualObject, returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
