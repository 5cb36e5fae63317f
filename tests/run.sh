#!/usr/bin/env bash
# The job's test: the program starts as the README says and ends at the refused licence key.
cd "$(dirname "$0")/.."
out=$(DOTNET_NOLOGO=1 dotnet run --project src/test_cs_autosize)
case "$out" in
  $'Getting ready to run\nERROR'*YOUR-LICENSE-KEY) echo "1 passed, 0 failed" ;;
  *) echo "$out"; echo "0 passed, 1 failed"; exit 1 ;;
esac
