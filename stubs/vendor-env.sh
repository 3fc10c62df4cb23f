#!/usr/bin/env bash
# Runs one command beside the stand-in for the vendor's servers (stubs/VendorServer):
#   bash stubs/vendor-env.sh <command...>
# Points the vendor's host names at 127.0.0.1, makes a CA and a certificate for them that .NET
# trusts through SSL_CERT_FILE, copies stubs/served into a fresh root (exported as VENDOR_ROOT, so
# that tests can add files), starts the stand-in on that root, runs the command, stops the
# stand-in and exits with the command's status.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
hosts="business.vendor.example ip-info.vendor.example update.cdn.example emupdate.cdn.example s-iabs.cdn.example diff.cdn.example repo1.cdn.example repo2.cdn.example"

grep -q "^127.0.0.1 $hosts\$" /etc/hosts || echo "127.0.0.1 $hosts" >> /etc/hosts

work=$(mktemp -d)
trap 'kill "$server" 2>/dev/null; wait "$server" 2>/dev/null; rm -rf "$work"' EXIT
openssl req -x509 -newkey rsa:2048 -nodes -days 2 -subj "/CN=Vendor stand-in CA" \
    -keyout "$work/ca.key" -out "$work/ca.pem" 2>/dev/null
openssl req -newkey rsa:2048 -nodes -subj "/CN=vendor stand-in" \
    -keyout "$work/server.key" -out "$work/server.csr" 2>/dev/null
printf 'subjectAltName=DNS:*.vendor.example,DNS:*.cdn.example\n' > "$work/san.ext"
openssl x509 -req -in "$work/server.csr" -CA "$work/ca.pem" -CAkey "$work/ca.key" -CAcreateserial \
    -days 2 -extfile "$work/san.ext" -out "$work/server.pem" 2>/dev/null
cat /etc/ssl/certs/ca-certificates.crt "$work/ca.pem" > "$work/bundle.pem"
export SSL_CERT_FILE="$work/bundle.pem"

export VENDOR_ROOT="$work/root"
cp -r "$here/served" "$VENDOR_ROOT"

dotnet build "$here/VendorServer" -o "$work/server" -nologo -v quiet > "$work/build.log" || { cat "$work/build.log"; exit 1; }
dotnet "$work/server/VendorServer.dll" --root "$VENDOR_ROOT" \
    --urls "http://127.0.0.1:80;https://127.0.0.1:443" \
    --Kestrel:Certificates:Default:Path="$work/server.pem" \
    --Kestrel:Certificates:Default:KeyPath="$work/server.key" \
    --Logging:LogLevel:Default=Warning > "$work/server.log" 2>&1 &
server=$!
# Waits for an https answer, as port 443 opens after port 80; the first one also loads the
# stand-in's TLS, so that is paid for before the command starts.
for _ in $(seq 100); do
    curl -s -o /dev/null --cacert "$work/ca.pem" https://business.vendor.example/ && break
    kill -0 "$server" 2>/dev/null || { cat "$work/server.log"; exit 1; }
    sleep 0.2
done

status=0
"$@" || status=$?
exit $status
