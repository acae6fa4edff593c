#!/usr/bin/env bash
# Setup for the stand-in NorvaDor TNS host (stubs/TNSHost): makes a throwaway self-signed
# certificate for the name that Dns.GetHostEntry gives for the host (default localhost) and
# trusts it in Mono's certificate store of the current user, so QuickScreen's certificate check
# passes against the stand-in. Usage: make-cert.sh [dir] [host]; writes dir/tnshost.pfx (empty
# password) and dir/tnshost.crt, reuses a certificate already in dir, prints the .pfx path.
set -euo pipefail
dir=${1:-/tmp/tnshost-cert}
host=${2:-localhost}
mkdir -p "$dir"
exec 9>"$dir/.lock"
flock 9
if [ ! -s "$dir/tnshost.pfx" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=$host" \
        -addext "subjectAltName=DNS:$host" \
        -keyout "$dir/tnshost.key" -out "$dir/tnshost.crt" 2>/dev/null
    # Mono 6.8 reads only the older PKCS#12 ciphers, not OpenSSL 3's AES default.
    openssl pkcs12 -export -passout pass: -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 \
        -inkey "$dir/tnshost.key" -in "$dir/tnshost.crt" -out "$dir/tnshost.pfx"
fi
# Mono's TLS (BTLS) reads trusted roots from a hashed PEM directory, as cert-sync --user fills
# it; the file is added beside any others of the same subject (cert-sync would drop those).
store=$HOME/.config/.mono/new-certs/Trust
mkdir -p "$store"
hash=$(openssl x509 -in "$dir/tnshost.crt" -noout -subject_hash)
n=0
while [ -e "$store/$hash.$n" ] && ! cmp -s "$store/$hash.$n" "$dir/tnshost.crt"; do n=$((n + 1)); done
cp "$dir/tnshost.crt" "$store/$hash.$n"
echo "$dir/tnshost.pfx"
