/*
 * Exposes a native-function object in game memory, typed with TESFaction and a uint result,
 * through BSScript.IFunction and NativeFunctionBase. Names reported by the IFunction side come
 * from vtable calls. The name slots, return type, descriptor table, flags and doc string are read
 * from fixed offsets off this.Address on every access. ToString turns the vtable names into a
 * summary, and Cast<T> converts an interface type into an address by adding a fixed offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_10f5_BSScript__NativeFunction0_TESFaction__uint32_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction0<TESFaction, uint>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		/// <summary>
		/// Vtable byte offset 128 is passed through the IFunction view, and the address returned is
		/// viewed as a BSFixedString.
		/// </summary>
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				BSFixedString fixedString = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				// The object cast keeps this a reference comparison, so no overloaded operator
				// runs; a null wrapper yields null text that ToString later replaces.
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
		/// Direct read of the slot at 0x10; the next two name slots follow at 0x18 and 0x20, and
		/// the return type and descriptor table at 0x28 and 0x30.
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
		/// Masks with 0x1, so a byte of 0x10 at 0x40 reads false; IsCallableFromTasklet and
		/// IsLatent use bytes 0x41 and 0x42 the same way.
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
				// The full 32-bit value at 0x44 is returned unmasked, unlike the single-bit flags.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4341);
			}
		}
		
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int tmpnr_ = 0;
			
			sb.Append(base.ToString());
			
			string tmpVar0 = null;
			{
				impl_10f5_BSScript__NativeFunction0_TESFaction__uint32_ p = (impl_10f5_BSScript__NativeFunction0_TESFaction__uint32_)this;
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
			// The summary always contains its labels, so this branch runs every time, producing
			// base text followed by "(File: F, Type: T, Name: N)" with placeholders for null or
			// empty names.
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
		/// Offset 0 applies to the function interfaces and 8 to BSIntrusiveRefCounted, so Address
		/// 0x5000 yields 0x5008 for the latter.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tmpVar1 = typeof(T);
			int? tmpVar2 = default(int?);
			if (tmpVar1 == typeof(BSScript.NativeFunction0<TESFaction, uint>)) tmpVar2 = 0;
			if (tmpVar1 == typeof(BSScript.NF_util.NativeFunctionBase)) tmpVar2 = 0;
			if (tmpVar1 == typeof(BSScript.IFunction)) tmpVar2 = 0;
			if (tmpVar1 == typeof(BSIntrusiveRefCounted)) tmpVar2 = 8;
			
			if (tmpVar2 != null)
			{
				return (IntPtr)this.Address + tmpVar2.Value;
			}
			
			// Unmapped types, even IMemoryObject or IVirtualObject, return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
