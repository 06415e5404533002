/*
 * Gives a managed view of a native script function object that lives in game memory. Each property
 * reads straight from the object's address, either through a virtual call or at a fixed byte
 * offset, and nothing is cached, so every access sees current memory. ToString joins the three
 * IFunction name properties into one label. Cast maps each interface this object implements to the
 * address where that view begins.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_122a_BSScript__NativeLatentFunction4_TESObjectREFR__void__TESForm___uint32__bool__TESObjectREFR__ : NetScriptFramework.VirtualObject, BSScript.NativeLatentFunction4<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESForm, uint, bool, TESObjectREFR>, BSScript.NativeFunction4<TESObjectREFR, bool, bool, uint, bool, TESForm>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The virtual-table entry selected by 128 is called with this object as receiver.
				// The returned pointer is wrapped as a BSFixedString, and its Text is what the
				// caller gets.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				// If wrapping the returned pointer yields no object, the property returns null
				// rather than throwing; ToString then puts a placeholder in its place.
				if(result != null)
				{
					return result.Text;
				}
				return null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
				if(result != null)
				{
					return result.Text;
				}
				return null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
				if(result != null)
				{
					return result.Text;
				}
				return null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// The NativeFunctionBase properties read at fixed offsets from Address: strings at
				// 16, 24, 32 and 72, type info at 40 and the descriptor table at 48.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only the lowest bit of the byte counts: a byte of 0x03 gives true and 0x02 gives
				// false.
				return (Memory.ReadUInt8(this.Address + 64, false) & 1) == 1;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) == 1;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66, false) & 1) == 1;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// This is read as a whole 32-bit value with no masking, unlike the single-bit
				// flags before it.
				return Memory.ReadUInt32(this.Address + 68, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4650);
			}
		}

		public override string ToString()
		{
			StringBuilder str = new StringBuilder(128);
			int index = 0;
			str.Append(base.ToString());

			string temp = null;

			BSScript.IFunction inst = (BSScript.IFunction)this;
			string sourcefilename = inst.SourceFileName;
			// A null or empty name is swapped for a placeholder, so the label always has all three
			// parts.
			if(string.IsNullOrEmpty(sourcefilename))
				sourcefilename = "<unknown_file>";
			string functionname = inst.FunctionName;
			if(string.IsNullOrEmpty(functionname))
				functionname = "<unnamed_function>";
			string typename = inst.ObjectTypeName;
			if(string.IsNullOrEmpty(typename))
				typename = "<unnamed_type>";
			temp = "File: " + sourcefilename + ", Type: " + typename + ", Name: " + functionname;



			if(temp != null && temp.Length > 0)
			{
				// With the single part built here, index becomes 1, giving the base text followed
				// by "(File: …, Type: …, Name: …)".
				str.Append(++index == 1 ? "(" : ", ");
				str.Append(temp);
			}
			if(index > 0)
				str.Append(")");
			return str.ToString();
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = new int?();
			
			if(t == typeof(BSScript.NativeLatentFunction4<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESForm, uint, bool, TESObjectREFR>))
				offset = 0;
			if(t == typeof(BSScript.NativeFunction4<TESObjectREFR, bool, bool, uint, bool, TESForm>))
				offset = 0;
			if(t == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;
			if(t == typeof(BSScript.IFunction))
				offset = 0;
			// The reference-count view starts 8 bytes in, so for an object at 0x1000
			// Cast<BSIntrusiveRefCounted> returns 0x1008. The function interfaces start at the
			// object's own address.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 8;
			if(offset.HasValue)
				return Address + offset.Value;
			// Any type not listed gives IntPtr.Zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
