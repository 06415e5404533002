/*
 * Gives managed access to a native script function object in game memory, typed as a
 * NativeFunction0 over StaticFunctionTag and TESWeather. The three IFunction name properties call
 * virtual methods on the object. The NativeFunctionBase properties read fixed offsets from
 * Address. None of the getters keep state of their own. ToString joins the three virtual names
 * into a diagnostic label, and Cast maps each supported interface type to the address where that
 * view of the object starts.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
   internal sealed class impl_10e8_BSScript__NativeFunction0_BSScript__StaticFunctionTag__TESWeather__ : VirtualObject, BSScript.NativeFunction0<BSScript.StaticFunctionTag, TESWeather>
   {
        string BSScript.IFunction.SourceFileName
        {
           get
           {
              // Calls the IFunction virtual-table slot selected by 128 and wraps the address it
              // returns as a BSFixedString. If no wrapper comes back, the property returns null
              // instead of text.
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
              if(param != null) return param.Text;
              return null;
           }
        }

        string BSScript.IFunction.FunctionName
        {
           get
           {
              // Same pattern as SourceFileName, but through the slot selected by 8. ToString turns
              // a null result here into a placeholder name.
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
              if(param != null) return param.Text;
              return null;
           }
        }

        string BSScript.IFunction.ObjectTypeName
        {
           get
           {
              // Uses the slot selected by 16. Like the other two, it gives null rather than
              // throwing when FromAddress yields nothing.
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
              if(param != null) return param.Text;
              return null;
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
           get
           {
              // Wraps the address of the field itself, not a pointer read from it. FuncName,
              // ClassName and StateName lie 8 bytes apart, at 16, 24 and 32.
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
           get
           {
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
           get
           {
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
           }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
           get
           {
              return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
           }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
           get
           {
              return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
           }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
           get
           {
              // Only bit 0 of the byte at 64 counts, so a byte of 0x02 reads as false and 0x03 as
              // true. IsCallableFromTasklet and IsLatent test bit 0 of bytes 65 and 66.
              return (NetScriptFramework.Memory.ReadUInt8(this.Address + 64) & ((byte)1)) != 0;
           }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
           get
           {
              return (NetScriptFramework.Memory.ReadUInt8(this.Address + 65) & ((byte)1)) != 0;
           }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
           get
           {
              return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66) & ((byte)1)) != 0;
           }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
           get
           {
              // Reads the four bytes from 68 through 71, which ends exactly where DocString begins
              // at 72.
              return NetScriptFramework.Memory.ReadUInt32(this.Address + 68);
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
           get
           {
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
           }
        }

      public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
      {
         get
         {
            // 4328 is 0x10E8, the number that also leads the class name. The list comes from the
            // framework's game info, not from this object's memory.
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4328);
         }
      }

      public override string ToString()
      {
         System.Text.StringBuilder b = new System.Text.StringBuilder(128);
         // Counts appended segments, so the first gets "(" and any later one gets ", ". Only one
         // segment is built here, so added ends at 1.
         int added = 0;

         b.Append(base.ToString());

         System.String extraArgumentName = null;
         {
            var __r0 = this as BSScript.IFunction;
            string file = __r0.SourceFileName;
            if (string.IsNullOrEmpty(file)) file = "<unknown_file>";
            string name = __r0.FunctionName;
            if (string.IsNullOrEmpty(name)) name = "<unnamed_function>";
            string type = __r0.ObjectTypeName;
            // Each name falls back to a placeholder when null or empty. With all three missing,
            // the suffix reads "(File: <unknown_file>, Type: <unnamed_type>, Name:
            // <unnamed_function>)".
            if (string.IsNullOrEmpty(type)) type = "<unnamed_type>";

            // The names are fetched as file, name, type but printed as File, Type, Name. This
            // string is never empty, so the closing parenthesis is always appended.
            extraArgumentName = "File: " + file + ", Type: " + type + ", Name: " + name;
         }
         if(extraArgumentName != null && extraArgumentName.Length > 0) { b.Append(((++added) == 1) ? "(" : ", "); b.Append(extraArgumentName); }

         if(added != 0) b.Append(")");

         return b.ToString();
      }

      public override nint Cast<T>()
      {
         Type interfaceType = typeof(T);
         int? offset = default;

            if(interfaceType == typeof(BSScript.NativeFunction0<BSScript.StaticFunctionTag, TESWeather>))
            {
                offset = 0;
            }
            if(interfaceType == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                offset = 0;
            }
            if(interfaceType == typeof(BSScript.IFunction))
            {
                offset = 0;
            }
            if(interfaceType == typeof(BSIntrusiveRefCounted))
            {
                // BSIntrusiveRefCounted starts 8 bytes into the object, so an object at 0x1000
                // yields 0x1008. The other three types share the object's own address.
                offset = 8;
            }
            if(offset != null)
            {
               return (nint)(this.Address + offset.Value);
            }

         // The four checks compare against distinct types, so at most one sets offset. A zero
         // result means T is none of them.
         return IntPtr.Zero;
      }
   }
}
