#!/usr/bin/env bash
# Stand-in for the e-signature card (a smart-card device that can't be had here): makes card.p12, a
# PKCS#12 file holding a self-signed signing certificate and its private key, protected by the card's PIN.
# EsignHelpers and EximzaHelper (RefServices) open it with the PIN given by the user (setting esignCardFile).
# card.p12 is committed; run this only to make a new card: bash stubs/esign/make-card.sh [PIN]
set -euo pipefail
cd "$(dirname "$0")"
pin="${1:-123456}"
tmp=$(mktemp -d)
trap 'rm -rf "$tmp"' EXIT
# The subject starts with the CN followed by ",", as the signing control cuts the CN out of it;
# SERIALNUMBER carries the signer's TC identity number, as on a qualified e-signature certificate.
openssl req -x509 -newkey rsa:2048 -nodes -days 7300 -sha256 \
  -subj "/CN=Test Imzaci/serialNumber=12345678901/O=AlroDex Test/C=TR" \
  -addext "keyUsage=critical,digitalSignature,nonRepudiation" \
  -keyout "$tmp/key.pem" -out "$tmp/cert.pem" 2>/dev/null
# 3DES and a SHA-1 MAC: the PKCS#12 form that Mono's and Windows' certificate loaders also open.
openssl pkcs12 -export -inkey "$tmp/key.pem" -in "$tmp/cert.pem" -name "Test Imzaci" \
  -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1 -passout "pass:$pin" -out card.p12
