#!/usr/bin/env bash
# Work script (not part of the product): builds the stand-in framework, all of 001 and the 002 files
# listed in LISTFILE (one path per line, relative to the repository root) as one scratch assembly in
# tools/parts/NAME, with no shared obj/bin folders, so that several parts can build at once.
# Usage: tools/parts/build.sh NAME LISTFILE   -> tools/parts/NAME/errors.txt (unique error lines)
set -e
root="$(cd "$(dirname "$0")/../.." && pwd)"
name="$1"; list="$(cd "$(dirname "$2")" && pwd)/$(basename "$2")"
dir="$root/tools/parts/$name"
mkdir -p "$dir"
{
  echo '<Project Sdk="Microsoft.NET.Sdk">'
  echo '  <PropertyGroup>'
  echo '    <TargetFramework>net10.0</TargetFramework><AssemblyName>Part_'"$name"'</AssemblyName>'
  echo '    <Nullable>disable</Nullable><ImplicitUsings>disable</ImplicitUsings><AllowUnsafeBlocks>true</AllowUnsafeBlocks>'
  echo '    <EnableDefaultCompileItems>false</EnableDefaultCompileItems><GenerateDocumentationFile>false</GenerateDocumentationFile>'
  echo '    <NoWarn>$(NoWarn);CS0108;CS0109;CS0114;CS1591;CS0169;CS0414;CS0649;CS0105;CS8019;CS0162;CS0168;CS0219;CS0618;CS8632</NoWarn>'
  echo '  </PropertyGroup>'
  echo '  <ItemGroup>'
  echo '    <Compile Include="'"$root"'/stubs/NetScriptFramework/**/*.cs" Exclude="'"$root"'/stubs/NetScriptFramework/obj/**;'"$root"'/stubs/NetScriptFramework/bin/**" />'
  echo '    <Compile Include="'"$root"'/001_NetScriptFrameworkSkyrimSE/src/**/*.cs" />'
  while IFS= read -r f; do
    [ -n "$f" ] && echo '    <Compile Include="'"$root/$f"'" />'
  done < "$list"
  echo '  </ItemGroup>'
  echo '</Project>'
} > "$dir/part.csproj"
cd "$dir"
dotnet build part.csproj -nologo -clp:NoSummary 2>&1 | grep -E "error" | sed -E 's/ \[[^]]*\]$//' | sort -u > errors.txt || true
echo "$(wc -l < errors.txt) error lines in $dir/errors.txt"
