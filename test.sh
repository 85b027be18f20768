#!/bin/bash
# Runs each program's job and checks what it shows.
pass=0 fail=0
check() { if [[ "$2" == $3 ]]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi; }
check "Linq lists each Lucas with his pets" "$(mono 001_Linq/src/bin/Linq.exe)" "Lucas/40
--Rex/Labrador
--Mimi/Siames
Lucas/28"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
