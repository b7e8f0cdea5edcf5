#!/usr/bin/env bash
# Jw_cad の外部変形の代わり（Jw_cad 本体は作らない）：
# Jw_cad が書く jwc_temp.txt と、基準点指示で保存された Reference_Point.dat を作業フォルダ
# （引数、無ければ新しい一時フォルダ）に置き、そこで kaikou_tenkai を起動し、
# 画面が閉じた後に書き戻された temp.txt（Jw_cad への作図指示）を表示する。
set -e
here=$(cd "$(dirname "$0")/.." && pwd)
exe="$here/src/bin/Debug/net48/kaikou_tenkai.exe"
[ -f "$exe" ] || dotnet build "$here/src"
dir=${1:-$(mktemp -d)}
mkdir -p "$dir"
cp "$here/stubs/jwc_temp.txt" "$here/stubs/Reference_Point.dat" "$dir/"
cd "$dir"
rm -f temp.txt
mono "$exe" || true
echo "作業フォルダ: $dir"
if [ -f temp.txt ]; then
    iconv -f SHIFT_JIS -t UTF-8 temp.txt
fi
