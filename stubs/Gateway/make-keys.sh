#!/bin/sh
# Makes the test keys of the gateway stand-in in folder $1 (default: the current one) with openssl:
# the test ministry's key (mf.cer, the certificate that sendPlik's CertMF names; mf.p12, which the
# gateway opens) and a user's signing certificate (user.p12). Both PKCS#12 files use the password
# $2 (default "test") and the legacy encryption that Mono reads.
set -e
dir=${1:-.}
pass=${2:-test}
mkdir -p "$dir"
cd "$dir"
for who in mf user; do
  openssl req -x509 -newkey rsa:2048 -nodes -keyout $who.key -out $who.pem -days 3650 -subj "/CN=Test $who" 2>/dev/null
  openssl pkcs12 -export -in $who.pem -inkey $who.key -out $who.p12 -passout pass:$pass \
    -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1
done
openssl x509 -in mf.pem -outform DER -out mf.cer
rm -f mf.key user.key mf.pem user.pem
