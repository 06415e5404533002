/*
 * Wraps a native script function object that lives in game memory at Address and exposes it
 * through several interfaces at once. Field properties read directly from fixed byte offsets of
 * that object. SourceFileName, FunctionName and ObjectTypeName each make a call through the
 * object's IFunction virtual table and wrap the returned address. ToString builds its text from
 * those three calls, and Cast turns an interface type into the address where that part of the
 * object starts.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	using System.Text;

	internal sealed class impl_10fb_BSScript__NativeFunction0_TESForm__void_ : VirtualObject, BSScript.NativeFunction0<TESForm, VoidGenericArgument>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		/// <summary>
		/// Gets the source file the function is defined in.
		/// </summary>
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls the virtual function chosen by 128 on the IFunction vtable and treats the
				// returned pointer as a BSFixedString; if no wrapper is produced, the property
				// yields null instead of throwing.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				return result == null ? null : result.Text;
			}
		}

		/// <summary>
		/// Gets the function name of this function.
		/// </summary>
		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
				return result == null ? null : result.Text;
			}
		}

		/// <summary>
		/// Gets the object type name this function belongs to.
		/// </summary>
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
				return result == null ? null : result.Text;
			}
		}

		// Index 0; Type: BSFixedString
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// Unlike the getters above, these fields are read in place with no native call;
				// the three BSFixedString fields sit 8 bytes apart at 16, 24 and 32.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		// Index 1; Type: BSFixedString
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		// Index 2; Type: BSFixedString
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		// Index 3; Type: BSScript::TypeInfo
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		// Index 4; Type: BSScript::Internal::VDescTable
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		// Index 5; Type: Bool
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of the byte is tested, so 0x03 reads as true and 0x02 as false; the
				// flags at 65 and 66 follow the same rule.
				return (Memory.ReadUInt8(this.Address + 64) & 1) != 0;
			}
		}

		// Index 6; Type: Bool
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65) & 1) != 0;
			}
		}

		// Index 7; Type: Bool
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66) & 1) != 0;
			}
		}

		// Index 8; Type: UInt32
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Reads four bytes starting at 68, just after the one-byte flags at 64 to 66.
				return Memory.ReadUInt32(this.Address + 68);
			}
		}

		// Index 9; Type: BSFixedString
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each call queries GameInfo with this class's fixed id; nothing is cached in this
				// getter.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4347);
			}
		}

		public override String ToString()
		{
			var sb = new StringBuilder(128);
			var cnt = 0;
			sb.Append(base.ToString());

			// ContainerDescription: else
			String first = null;
			{
				// PropertyDescription: [First] String
				String firstString = null;
				{
					BSScript.IFunction v1 = this;
					string sourceFileName = v1.SourceFileName;
					// Null or empty names are replaced by placeholders, so a missing source file
					// gives, for example, "File: <unknown_file>, Type: X, Name: Y"; each of the
					// three reads is a separate native call.
					if (String.IsNullOrEmpty(sourceFileName)) sourceFileName = "<unknown_file>";
					string functionName = v1.FunctionName;
					if (String.IsNullOrEmpty(functionName)) functionName = "<unnamed_function>";
					string objectTypeName = v1.ObjectTypeName;
					if (String.IsNullOrEmpty(objectTypeName)) objectTypeName = "<unnamed_type>";
					firstString = "File: " + sourceFileName + ", Type: " + objectTypeName + ", Name: " + functionName;
				}
				first = firstString;
			}
			// firstString always begins with "File: ", so this branch always runs and the result
			// is the base text followed by one parenthesised group.
			if (first != null && first.Length != 0)
			{
				var cnti = ++cnt;
				sb.Append(cnti == 1 ? "(" : ", ");
				sb.Append(first);
			}
			if (cnt != 0)
				sb.Append(")");
			return sb.ToString();
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			// Types are compared exactly and the four checks name distinct types, so at most one
			// of them sets the offset.
			if (type == typeof(BSScript.NativeFunction0<TESForm, VoidGenericArgument>))
				offset = 0;
			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;
			if (type == typeof(BSScript.IFunction))
				offset = 0;

			// The BSIntrusiveRefCounted part starts 8 bytes into the object, so casting to it
			// returns Address + 8, while the function interfaces share Address itself.
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 8;

			if (offset.HasValue)
				return Address + offset.Value;
			// Any other type, including IMemoryObject and IVirtualObject, yields IntPtr.Zero,
			// which callers must check before use.
			return IntPtr.Zero;
		}
	}
}
