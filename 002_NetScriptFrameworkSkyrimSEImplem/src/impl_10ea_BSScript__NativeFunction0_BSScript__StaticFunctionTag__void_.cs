/*
 * Presents a native script function object as a NativeFunction0 over StaticFunctionTag and
 * VoidGenericArgument, reading its state from game memory at Address. Name text comes from three
 * virtual calls through the IFunction table. Layout fields such as class, state, return type,
 * flags and doc string come from fixed byte offsets. ToString and Cast build on these to give a
 * readable label and per-interface addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
   internal sealed class impl_10ea_BSScript__NativeFunction0_BSScript__StaticFunctionTag__void_ : VirtualObject, BSScript.NativeFunction0<BSScript.StaticFunctionTag, NetScriptFramework.VoidGenericArgument>
   {
        string BSScript.IFunction.SourceFileName
        {
           get
           {
              // Calls the IFunction virtual method chosen by 128, then wraps the returned address
              // as a BSFixedString. A null wrapper makes the property return null.
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
              if(param != null) return param.Text;
              return null;
           }
        }

        string BSScript.IFunction.FunctionName
        {
           get
           {
              // Chosen by 8. Otherwise identical to SourceFileName.
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
              if(param != null) return param.Text;
              return null;
           }
        }

        string BSScript.IFunction.ObjectTypeName
        {
           get
           {
              // Chosen by 16. Otherwise identical to SourceFileName.
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
              if(param != null) return param.Text;
              return null;
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
           get
           {
              // Returns a BSFixedString placed at Address + 16 itself, with no pointer
              // dereferenced by this code.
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
              // The three name fields are 8 bytes each, so StateName at 32 is followed by
              // ReturnType at 40.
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
              // DescTable starts at 48. The next field read by this class is the flag byte at 64.
              return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
           }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
           get
           {
              // Tests bit 0 only. A stored 1 or 3 gives true, and 0 or 2 gives false.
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
              // Third consecutive flag byte, at 66, with the same bit-0 test.
              return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66) & ((byte)1)) != 0;
           }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
           get
           {
              // Reads offsets 68 to 71 as one unsigned 32-bit value.
              return NetScriptFramework.Memory.ReadUInt32(this.Address + 68);
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
           get
           {
              // DocString at 72 follows directly after the 4-byte UserFlags.
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
           }
        }

      public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
      {
         get
         {
            // 4330 is 0x10EA, the same number that starts the class name.
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4330);
         }
      }

      public override string ToString()
      {
         System.Text.StringBuilder b = new System.Text.StringBuilder(128);
         // Tracks how many segments were added, so the opening "(" and the closing ")" are written
         // only when at least one was.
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
            // An empty string is treated like null, so a name of "" also becomes a placeholder.
            if (string.IsNullOrEmpty(type)) type = "<unnamed_type>";

            // Built in the order File, Type, Name, regardless of the order fetched. It is never
            // empty, so the parenthesised part is always present.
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

            if(interfaceType == typeof(BSScript.NativeFunction0<BSScript.StaticFunctionTag, NetScriptFramework.VoidGenericArgument>))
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
                // The only nonzero offset. An object at 0x3000 yields 0x3008 for
                // BSIntrusiveRefCounted.
                offset = 8;
            }
            if(offset != null)
            {
               // Adds the chosen offset to Address. Because the compared types are distinct, no
               // later check can overwrite an earlier match.
               return (nint)(this.Address + offset.Value);
            }

         // Any type not listed gives IntPtr.Zero.
         return IntPtr.Zero;
      }
   }
}
