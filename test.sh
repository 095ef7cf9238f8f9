#!/usr/bin/env bash
set -e
dotnet build -nologo -v q
dotnet bin/Debug/net10.0/*.Tenpay.dll --urls http://127.0.0.1:5099 >/dev/null &
pid=$!
trap 'kill $pid' EXIT
for i in $(seq 60); do
    code=$(curl -s -o /dev/null -w %{http_code} 127.0.0.1:5099/api/ten-pay/public/pay/order) && break
    sleep 1
done
[ "$code" = 405 ] && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed: GET gave $code"; exit 1; }
