#!/usr/bin/env bash
# Work script (not part of the product): regenerates the declarations into 001/src.
set -e
cd "$(dirname "$0")/../.."
rm -rf /tmp/gen001
python3 tools/gen/declare.py /tmp/gen001
git clean -fdq 001_NetScriptFrameworkSkyrimSE/src
git checkout -q 001_NetScriptFrameworkSkyrimSE/src
(cd /tmp/gen001 && cp -r --parents $(find . -name "*.cs" | sed 's|^\./||') /work/main/001_NetScriptFrameworkSkyrimSE/src/)
python3 tools/gen/insert_nested.py 001_NetScriptFrameworkSkyrimSE/src /tmp/gen001/_nested_in_001.txt > /dev/null
