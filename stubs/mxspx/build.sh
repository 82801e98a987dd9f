#!/usr/bin/env bash
# Stand-in for the ERP's native client library: builds libmxspx.so beside this script. Mono
# finds it for DllImport("mxspx") when it sits beside the assemblies (copy it there) or when
# this folder is on LD_LIBRARY_PATH.
set -e
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -Wall -Wextra -o libmxspx.so mxspx.c -lpthread
