#!/usr/bin/env bash
# Builds both programs and the tests, starts a private MariaDB (lower_case_table_names=1) and Xvfb,
# keeps the Mono registry in a temporary folder, runs the xunit tests under Mono and prints
# "N passed, N failed". Usage: bash tests/run.sh [xunit.console options, e.g. -method NAME]
set -u
cd "$(dirname "$0")/.."
root=$(pwd)
log=$(mktemp /tmp/valrenia-build.XXXXXX)
dotnet build -nologo -v q tests/ValreNia.Tests/ValreNia.Tests.csproj >"$log" 2>&1 \
  || { grep -E "error|rror\(s\)" "$log" | sort -u | head -40; echo "0 passed, 1 failed"; exit 1; }
rm -f "$log"
[ -f "/Business Objects/2.7/Bin/keycode.dll" ] || bash stubs/install-crystal.sh

tmp=$(mktemp -d /tmp/valrenia-test.XXXXXX)
port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1",0)); print(s.getsockname()[1])')
mariadb-install-db --no-defaults --datadir="$tmp/db" --user=root --auth-root-authentication-method=normal >"$tmp/install.log" 2>&1
mariadbd --no-defaults --datadir="$tmp/db" --socket="$tmp/db.sock" --port="$port" --bind-address=127.0.0.1 \
  --lower-case-table-names=1 --user=root --skip-log-bin >"$tmp/db.log" 2>&1 &
dbpid=$!
Xvfb -displayfd 3 -screen 0 1280x1024x24 3>"$tmp/display" >/dev/null 2>&1 &
xpid=$!
cleanup() { kill $dbpid $xpid 2>/dev/null; wait $dbpid $xpid 2>/dev/null; rm -rf "$tmp"; }
trap cleanup EXIT
for i in $(seq 1 60); do
  mariadb-admin --no-defaults -uroot -h127.0.0.1 -P"$port" ping >/dev/null 2>&1 && [ -s "$tmp/display" ] && break
  sleep 0.5
done
mariadb-admin --no-defaults -uroot -h127.0.0.1 -P"$port" ping >/dev/null 2>&1 && [ -s "$tmp/display" ] \
  || { tail -5 "$tmp/db.log"; echo "MariaDB or Xvfb did not start"; echo "0 passed, 1 failed"; exit 1; }

export DISPLAY=":$(cat "$tmp/display")" MONO_IOMAP=all MONO_REGISTRY_PATH="$tmp/registry"
export VALRENIA_TEST_DS="127.0.0.1;port=$port" VALRENIA_TEST_TMP="$tmp"
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
mono "$runner" tests/ValreNia.Tests/bin/Debug/net48/ValreNia.Tests.dll -noshadow -parallel none "$@" | tee "$tmp/out.txt"
summary=$(grep -E "Total: [0-9]+" "$tmp/out.txt" | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/'); total=${total:-0}
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/'); failed=${failed:-0}
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/'); errors=${errors:-0}
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/'); skipped=${skipped:-0}
failed=$((failed + errors)); [ "$total" -gt 0 ] || failed=$((failed + 1))
echo "$((total - failed - skipped)) passed, $failed failed"
[ "$failed" -eq 0 ]
