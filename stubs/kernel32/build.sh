#!/bin/sh
# Builds libkernel32.so (stand-in for kernel32.dll serial calls) into $1 (default: this dir).
set -e
DIR="$(cd "$(dirname "$0")" && pwd)"
OUT="${1:-$DIR}"
mkdir -p "$OUT"
OUT="$(cd "$OUT" && pwd)"
cd "$DIR"
gcc -shared -fPIC -O2 -o "$OUT/libkernel32.so" kernel32.c
