#!/usr/bin/env bash
# Builds the Android app's resources (011) with Debian's aapt and checks that every id aapt gives
# is the one src/Resource.designer.cs holds.
set -euo pipefail
cd "$(dirname "$0")/.."
framework=/usr/share/android-framework-res/framework-res.apk
if ! command -v aapt >/dev/null || [ ! -f "$framework" ]; then
  apt-get update -qq && apt-get install -y -qq aapt android-framework-res >/dev/null
fi
app=011_LorriraV4AppDroid
gen=$(mktemp -d)
trap 'rm -rf "$gen"' EXIT
aapt package -f -m -J "$gen" -M "$app/Properties/AndroidManifest.xml" -S "$app/Resources" -I "$framework"
count=0
while read -r name hex; do
  grep -q "const int $name = $((hex));" "$app/src/Resource.designer.cs" || { echo "aapt gives $name=$hex, Resource.designer.cs doesn't"; exit 1; }
  count=$((count + 1))
done < <(grep -o 'int [A-Za-z0-9_]*=0x[0-9a-f]*' "$gen"/com/lorrira/app/R.java | sed 's/int //; s/=/ /')
echo "aapt: $count resource ids of $app match Resource.designer.cs"
