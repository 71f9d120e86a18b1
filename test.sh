#!/bin/bash
# Builds Easy Excise and runs all its tests against a fresh Firebird test database, under Xvfb.
# Installs what is missing first. Ends with the line "N passed, N failed".
set -e
cd "$(dirname "$0")"
. ./prepare.sh
export EASYEXCISE_TEST_DB=/var/lib/firebird/3.0/data/easyexcise-test.fdb
runner=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
run_tests() {
    rm -f "$EASYEXCISE_TEST_DB"
    Easy_Excise_New/db/create-db.sh "$EASYEXCISE_TEST_DB" >/dev/null
    timeout 1800 xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" tests/bin/Debug/net48/Easy_Excise.Tests.dll -noshadow -noappdomain -parallel none -verbose 2>&1 | tee /tmp/easyexcise-tests.log
}
set +e
run_tests
# Mono 6.8 on arm64 now and then crashes inside its own garbage collector (a native crash in
# GC.Collect, "no object of size"); the run then ends without a summary, and is made once more.
if ! grep -q "TEST EXECUTION SUMMARY" /tmp/easyexcise-tests.log && grep -q "System.GC:InternalCollect" /tmp/easyexcise-tests.log; then
    echo "Mono crashed in its garbage collector; the tests are run once more."
    run_tests
fi
set -e
summary=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" /tmp/easyexcise-tests.log | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
if [ -z "$summary" ]; then total=0; errors=1; failed=0; skipped=0; fi
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$((failed + errors))" -eq 0 ] && [ "$total" -gt 0 ]
