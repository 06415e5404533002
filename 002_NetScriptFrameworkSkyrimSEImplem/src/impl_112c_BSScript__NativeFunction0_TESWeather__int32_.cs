/*
 * Gives access to a native script function in game memory, typed as NativeFunction0<TESWeather,
 * int>. Its names come from virtual calls, and its fields are read at fixed offsets from
 * this.Address. ToString joins the three names into a readable label. Cast turns a requested
 * interface type into the address of that part of the object, and holds no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_112c_BSScript__NativeFunction0_TESWeather__int32_ : VirtualObject,
		BSScript.NativeFunction0<TESWeather, int>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				var ptr = this.InvokeVTableThisCall<BSScript.IFunction>(128);
				var result = MemoryObject.FromAddress<BSFixedString>(ptr);
				return (result != null) ? result.Text : null;
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				// Calls the virtual function at slot offset 8 and reads the returned
				// BSFixedString's text. A null pointer yields null, which ToString then replaces
				// with a placeholder.
				var ptr = this.InvokeVTableThisCall<BSScript.IFunction>(8);
				var result = MemoryObject.FromAddress<BSFixedString>(ptr);
				return (result != null) ? result.Text : null;
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				var ptr = this.InvokeVTableThisCall<BSScript.IFunction>(16);
				var result = MemoryObject.FromAddress<BSFixedString>(ptr);
				return (result != null) ? result.Text : null;
			}
		}
		/// <summary>
		/// The BSFixedString fields at 0x10, 0x18 and 0x20 sit 8 bytes apart. Each get wraps the
		/// address again instead of keeping a view.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get { return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28); }
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
		}
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get { return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) != 0; }
		}
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get { return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) != 0; }
		}
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get { return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) != 0; }
		}
		/// <summary>
		/// This is read as a raw 32-bit value at 0x44 with no masking, unlike the single-bit flags
		/// above.
		/// </summary>
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get { return Memory.ReadUInt32(this.Address + 0x44); }
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
		}
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x112C);
			}
		}
		public override string ToString()
		{
			var builder = new System.Text.StringBuilder(128);
			var printed = 0;
			builder.Append(base.ToString());
			string _;
			var _this = (BSScript.IFunction)this;
			var file = _this.SourceFileName;
			// Null and empty names both fall back to placeholders, so all three parts always
			// appear in the output.
			if (string.IsNullOrEmpty(file))
			{
				file = "<unknown_file>";
			}
			var func = _this.FunctionName;
			if (string.IsNullOrEmpty(func))
			{
				func = "<unnamed_function>";
			}
			var type = _this.ObjectTypeName;
			if (string.IsNullOrEmpty(type))
			{
				type = "<unnamed_type>";
			}
			_ = "File: " + file + ", Type: " + type + ", Name: " + func;
			// This is never false here, because the joined text always holds its literal labels.
			// The result is the base text plus one parenthesised group.
			if (_ != null && _.Length > 0)
			{
				builder.Append(++printed == 1 ? "(" : ", ");
				builder.Append(_);
			}
			if (printed > 0)
			{
				builder.Append(')');
			}
			return builder.ToString();
		}
		public override nint Cast<T>()
		{
			var wantedType = typeof(T);
			int? _ = null;
			if (wantedType == typeof(BSScript.NativeFunction0<TESWeather, int>))
			{
				_ = 0x0;
			}
			if (wantedType == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				_ = 0x0;
			}
			if (wantedType == typeof(BSScript.IFunction))
			{
				_ = 0x0;
			}
			if (wantedType == typeof(BSIntrusiveRefCounted))
			{
				// The ref-counted part sits 8 bytes in, while the three function interfaces share
				// offset 0 with the object itself.
				_ = 0x8;
			}
			return _.HasValue ? this.Address + _.Value : IntPtr.Zero;
		}
	};
}
