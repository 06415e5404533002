/*
 * Gives managed access to a native-function object in game memory, typed with SpellItem and a void
 * result, through the BSScript.IFunction and NativeFunctionBase interfaces. Three names come from
 * virtual calls on the object. The remaining fields are read from fixed offsets relative to
 * this.Address, freshly on every property read. ToString and Cast<T> build on these: ToString
 * formats the virtual-call names, and Cast<T> adds a per-interface offset to the address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_10f3_BSScript__NativeFunction0_SpellItem__void_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction0<SpellItem, NetScriptFramework.VoidGenericArgument>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		/// <summary>
		/// Calls through vtable byte offset 128 for the IFunction view; FunctionName and
		/// ObjectTypeName below use offsets 8 and 16 the same way.
		/// </summary>
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				BSFixedString fixedString = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				// The object cast makes this a reference check, not a call to an overloaded
				// operator; a missing string gives null text.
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
		/// Read straight from the 8-byte slot at 0x10; ClassName and StateName occupy 0x18 and
		/// 0x20, and DocString sits at 0x48.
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
		/// Masks the byte at 0x40 with 0x1, so only the lowest bit decides; for example 0x05 yields
		/// true and 0x04 false.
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
		
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Reads a 32-bit value at 0x44, after the flag bytes at 0x40 to 0x42.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4339);
			}
		}
		
		/// <summary>
		/// Appends the base text, then one parenthesised group naming file, type and function, with
		/// &lt;unknown_file&gt;, &lt;unnamed_type&gt; or &lt;unnamed_function&gt; substituted for
		/// any null or empty name.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int tmpnr_ = 0;
			
			sb.Append(base.ToString());
			
			string tmpVar0 = null;
			{
				impl_10f3_BSScript__NativeFunction0_SpellItem__void_ p = (impl_10f3_BSScript__NativeFunction0_SpellItem__void_)this;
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
			// Always true, since the summary starts with "File: ", so the counter becomes 1, "("
			// is written rather than ", ", and the closing ")" follows.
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
		/// Returns Address unchanged for the three function interfaces and Address + 8 for
		/// BSIntrusiveRefCounted, e.g. 0x3000 becomes 0x3008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tmpVar1 = typeof(T);
			int? tmpVar2 = default(int?);
			if (tmpVar1 == typeof(BSScript.NativeFunction0<SpellItem, NetScriptFramework.VoidGenericArgument>)) tmpVar2 = 0;
			if (tmpVar1 == typeof(BSScript.NF_util.NativeFunctionBase)) tmpVar2 = 0;
			if (tmpVar1 == typeof(BSScript.IFunction)) tmpVar2 = 0;
			if (tmpVar1 == typeof(BSIntrusiveRefCounted)) tmpVar2 = 8;
			
			if (tmpVar2 != null)
			{
				return (IntPtr)this.Address + tmpVar2.Value;
			}
			
			// Types not listed above, including IMemoryObject and IVirtualObject, get IntPtr.Zero,
			// so a zero result means the type is unmapped.
			return IntPtr.Zero;
		}
	}
}
